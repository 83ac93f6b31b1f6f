using System;
using EvteTo.Binding.OpenApi.Client;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Creates the Tier-1 locale-services Create the Tier-1 LocaleServices with the locale-services-id specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices">API request body for creating or updating a locale-services</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LocaleServices>> CreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");

            // A fresh RequestOptions is built for every call, so headers and path values from one
            // request never leak into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is only ever sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are accepted, because the result is deserialized into a model
            // type.
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a type is selected. A null selection leaves
            // the header off rather than sending an empty value.
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Likewise, the Accept header is skipped when no type is selected.
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each PathParameter name must match a placeholder in the route template exactly, for
            // example "tier-1-id" for "{tier-1-id}". A mismatch would leave the placeholder
            // unfilled.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The IDs were checked for null above but not for emptiness. An empty string passes
            // the checks and is placed into the path as it is.
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // The whole LocaleServices object becomes the PUT body. Because this is a
            // create-or-replace call, fields left unset in it are sent as they stand rather than
            // merged with server state.
            requestOptions.Data = localeServices;



            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length>0)
            {
                // This Authorization header carries "Basic " plus the Base64 of
                // "username:password". The SecureString password is turned into a plain string
                // just for this step. The header is added only when both the username and the
                // password are non-empty, so an empty password sends no basic credentials at all.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", not in Authorization. It is
                // sent only when GetApiKeyWithPrefix returns a non-empty string. It can be sent
                // together with basic or bearer credentials, because the three checks are
                // independent and none excludes the others.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token goes under the same Authorization header name as basic
                // credentials. It is added after the basic step, so a maintainer changing the
                // order changes which value is written first when both a username/password and an
                // access token are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<LocaleServices>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only when an ExceptionFactory is set. Without one, the
            // response is returned to the caller whatever its status, so callers must inspect it
            // themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay the same as the one in the parameter
                // checks above, so that the factory and the error messages name the same call.
                Exception exception = ExceptionFactory("CreateOrReplaceTier1LocaleServices", response);
                // A factory that returns null means the response is accepted. Only a non-null
                // exception interrupts the call.
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned so callers can see the status and headers as well as
            // the deserialized LocaleServices.
            return response;
        }

        /// <summary>
        /// Create strongly referenced Tier-1 Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID under which Tier1 Port has to be created</param>
        /// <param name="portId">Segment Port ID</param>
        /// <param name="segmentPort"></param>
        /// <returns>SegmentPort</returns>
        public SegmentPort CreateOrReplaceTier1SegmentPort(string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // The blocking form delegates to the WithHttpInfo variant, so it gets the same
            // parameter checks, authentication and ExceptionFactory handling, and then drops
            // everything but the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> localVarResponse = CreateOrReplaceTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId, segmentPort);
            // Data may be null when the response has no deserializable body and no
            // ExceptionFactory rejects it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create strongly referenced Tier-1 Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID under which Tier1 Port has to be created</param>
        /// <param name="portId">Segment Port ID</param>
        /// <param name="segmentPort"></param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> CreateOrReplaceTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");

            // Each synchronous call builds its own options. Nothing is shared with the
            // asynchronous path or with concurrent calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The segment port route needs three path values: "tier-1-id", "segment-id" and
            // "port-id". All three must match the placeholders in the route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The SegmentPort is sent whole as the PUT body, which replaces any existing port with
            // the same ID.
            requestOptions.Data = segmentPort;



            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length>0)
            {
                // This is the same basic-credential rule as the other calls. It applies only when
                // both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent independently of the other credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is written under the Authorization name after any basic
                // credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<SegmentPort>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, an error status does not throw here.
            if (ExceptionFactory != null)
            {
                // The name "CreateOrReplaceTier1SegmentPort" is what the factory sees for both the
                // blocking and the asynchronous form of this call.
                Exception exception = ExceptionFactory("CreateOrReplaceTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// Create strongly referenced Tier-1 Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID under which Tier1 Port has to be created</param>
        /// <param name="portId">Segment Port ID</param>
        /// <param name="segmentPort"></param>
        /// <returns>ApiResponse of SegmentPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> GlobalInfraCreateOrReplaceTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1SegmentPort");

            // Each synchronous call builds its own options. Nothing is shared with the
            // asynchronous path or with concurrent calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The segment port route needs three path values: "tier-1-id", "segment-id" and
            // "port-id". All three must match the placeholders in the route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The SegmentPort is sent whole as the PUT body, which replaces any existing port with
            // the same ID.
            requestOptions.Data = segmentPort;



            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length>0)
            {
                // This is the same basic-credential rule as the other calls. It applies only when
                // both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent independently of the other credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is written under the Authorization name after any basic
                // credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<SegmentPort>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, an error status does not throw here.
            if (ExceptionFactory != null)
            {
                // The name "CreateOrReplaceTier1SegmentPort" is what the factory sees for both the
                // blocking and the asynchronous form of this call.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return response;
        }

        /// <summary>
        /// Create strongly referenced Tier-1 Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID under which Tier1 Port has to be created</param>
        /// <param name="portId">Segment Port ID</param>
        /// <param name="segmentPort"></param>
        /// <returns>SegmentPort</returns>
        public SegmentPort GlobalInfraCreateOrReplaceTier1SegmentPort(string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> localVarResponse = GlobalInfraCreateOrReplaceTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId, segmentPort);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create strongly referenced Tier-1 Segment Port Create strongly referenced Tier-1 Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID under which Tier1 Port has to be created</param>
        /// <param name="portId">Segment Port ID</param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPort</returns>
        public async System.Threading.Tasks.Task<SegmentPort> CreateOrReplaceTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy context does not deadlock
            // here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort> localVarResponse = await CreateOrReplaceTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Callers needing the status should use the
            // WithHttpInfoAsync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create strongly referenced Tier-1 Segment Port Create strongly referenced Tier-1 Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID under which Tier1 Port has to be created</param>
        /// <param name="portId">Segment Port ID</param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPort)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPort>> CreateOrReplaceTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->CreateOrReplaceTier1SegmentPort");

            // This mirrors the synchronous segment port call, so changes to one should be made to
            // both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These path parameter names must match the placeholders in the route used by the
            // PutAsync call below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));
            // The body is sent as the PUT payload.
            requestOptions.Data = segmentPort;



            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length>0)
            {
                // Basic credentials are sent only with a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token follows the same rule as in the synchronous form.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<SegmentPort>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request completes. Cancellation
            // through the token surfaces from the await, not from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned to the caller.
            return response;
        }

        /// <summary>
        /// To create StaticRoutes on Tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="routeId">Static routes id</param>
        /// <param name="staticRoutes">API to create or update route in Tier1</param>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes CreateOrReplaceTier1StaticRoutes(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // This blocking wrapper returns only the deserialized StaticRoutes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = CreateOrReplaceTier1StaticRoutesWithHttpInfo(tier1Id, routeId, staticRoutes);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To create StaticRoutes on Tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="routeId">Static routes id</param>
        /// <param name="staticRoutes">API to create or update route in Tier1</param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> CreateOrReplaceTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");

            // The static route request uses a fresh options object for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "tier-1-id" and "route-id" fill the placeholders of
            // "/infra/tier-1s/{tier-1-id}/static-routes/{route-id}".
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));
            // The StaticRoutes object replaces the route stored under routeId.
            requestOptions.Data = staticRoutes;



            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added under the same Authorization name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<StaticRoutes>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error responses come back unthrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous variant.
                Exception exception = ExceptionFactory("CreateOrReplaceTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// To create StaticRoutes on Tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="routeId">Static routes id</param>
        /// <param name="staticRoutes">API to create or update route in Tier1</param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> GlobalInfraCreateOrReplaceTier1StaticRoutesWithHttpInfo(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1StaticRoutes");

            // The static route request uses a fresh options object for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "tier-1-id" and "route-id" fill the placeholders of
            // "/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}".
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));
            // The StaticRoutes object replaces the route stored under routeId.
            requestOptions.Data = staticRoutes;



            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the other credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added under the same Authorization name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<StaticRoutes>("/global-infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error responses come back unthrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// To create StaticRoutes on Tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="routeId">Static routes id</param>
        /// <param name="staticRoutes">API to create or update route in Tier1</param>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes GlobalInfraCreateOrReplaceTier1StaticRoutes(string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = GlobalInfraCreateOrReplaceTier1StaticRoutesWithHttpInfo(tier1Id, routeId, staticRoutes);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To create StaticRoutes on Tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="routeId">Static routes id</param>
        /// <param name="staticRoutes">API to create or update route in Tier1</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<StaticRoutes> CreateOrReplaceTier1StaticRoutesAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes> localVarResponse = await CreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// To create StaticRoutes on Tier-1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="routeId">Static routes id</param>
        /// <param name="staticRoutes">API to create or update route in Tier1</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StaticRoutes>> CreateOrReplaceTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier1StaticRoutes");

            // This mirrors the synchronous static route call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path parameter names must match the route placeholders.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));
            // The body is sent as the PUT payload.
            requestOptions.Data = staticRoutes;



            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length>0)
            {
                // The same basic-credential rule applies here.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<StaticRoutes>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier1StaticRoutes", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return response;
        }

        /// <summary>
        /// Create or Update EvpnConfig This API is used to configure EVPN. Create or update EVPN configuration associated with a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig">EVPN configuration request body</param>
        /// <returns>EvpnConfig</returns>
        public EvpnConfig CreateOrUpdateEvpnConfig(string tier0Id, EvpnConfig evpnConfig)
        {
            // The EVPN configuration has a single instance per Tier-0, so only the gateway ID is
            // needed to address it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvpnConfig> localVarResponse = CreateOrUpdateEvpnConfigWithHttpInfo(tier0Id, evpnConfig);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update EvpnConfig This API is used to configure EVPN. Create or update EVPN configuration associated with a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig">EVPN configuration request body</param>
        /// <returns>ApiResponse of EvpnConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvpnConfig> CreateOrUpdateEvpnConfigWithHttpInfo(string tier0Id, EvpnConfig evpnConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");
            // verify the required parameter 'evpnConfig' is set
            if (evpnConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");

            // A new options object is created for each EVPN update.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // There is only one path value, "tier-0-id". The route ends in "/evpn" and has no
            // configuration ID.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The PUT body creates the configuration or updates the existing one.
            requestOptions.Data = evpnConfig;



            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent independently of the other credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is sent when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<EvpnConfig>("/infra/tier-0s/{tier-0-id}/evpn", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the name "CreateOrUpdateEvpnConfig" for both forms of this
                // call.
                Exception exception = ExceptionFactory("CreateOrUpdateEvpnConfig", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Create or Update EvpnConfig This API is used to configure EVPN. Create or update EVPN configuration associated with a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig">EVPN configuration request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvpnConfig</returns>
        public async System.Threading.Tasks.Task<EvpnConfig> CreateOrUpdateEvpnConfigAsync(string tier0Id, EvpnConfig evpnConfig, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvpnConfig> localVarResponse = await CreateOrUpdateEvpnConfigWithHttpInfoAsync(tier0Id, evpnConfig, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Update EvpnConfig This API is used to configure EVPN. Create or update EVPN configuration associated with a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="evpnConfig">EVPN configuration request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvpnConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvpnConfig>> CreateOrUpdateEvpnConfigWithHttpInfoAsync(string tier0Id, EvpnConfig evpnConfig, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");
            // verify the required parameter 'evpnConfig' is set
            if (evpnConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnConfig");

            // This mirrors the synchronous EVPN call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Only the Tier-0 ID fills the route.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The body is sent as the PUT payload.
            requestOptions.Data = evpnConfig;



            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length>0)
            {
                // The same basic-credential rule applies here.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<EvpnConfig>("/infra/tier-0s/{tier-0-id}/evpn", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateEvpnConfig", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return response;
        }

        /// <summary>
        /// Create or Update EvpnTenantConfig This API is used to configure EVPN sub-object classes like tunnels, VNI(Virtual Network Identifier) pools and import/export hosts etc. Create or update EVPN tenant configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig">EVPN tenant configuration request body</param>
        /// <returns>EvpnTenantConfig</returns>
        public EvpnTenantConfig CreateOrUpdateEvpnTenantConfig(string configId, EvpnTenantConfig evpnTenantConfig)
        {
            // Tenant configurations sit under "/infra" rather than under a gateway, so only
            // configId addresses them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvpnTenantConfig> localVarResponse = CreateOrUpdateEvpnTenantConfigWithHttpInfo(configId, evpnTenantConfig);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update EvpnTenantConfig This API is used to configure EVPN sub-object classes like tunnels, VNI(Virtual Network Identifier) pools and import/export hosts etc. Create or update EVPN tenant configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig">EVPN tenant configuration request body</param>
        /// <returns>ApiResponse of EvpnTenantConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvpnTenantConfig> CreateOrUpdateEvpnTenantConfigWithHttpInfo(string configId, EvpnTenantConfig evpnTenantConfig)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");
            // verify the required parameter 'evpnTenantConfig' is set
            if (evpnTenantConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->CreateOrUpdateEvpnTenantConfig");

            // A fresh options object is created for each tenant update.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "config-id" must match the placeholder in "/infra/evpn-tenant-configs/{config-id}".
            requestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));
            // The PUT body creates the tenant configuration or updates the existing one.
            requestOptions.Data = evpnTenantConfig;



            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent independently of the other credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is written under the Authorization name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<EvpnTenantConfig>("/infra/evpn-tenant-configs/{config-id}", requestOptions, this.Configuration);

            // Without a factory, error responses are returned unthrown.
            if (ExceptionFactory != null)
            {
                // This name is shared with the asynchronous form.
                Exception exception = ExceptionFactory("CreateOrUpdateEvpnTenantConfig", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Create or Update EvpnTenantConfig This API is used to configure EVPN sub-object classes like tunnels, VNI(Virtual Network Identifier) pools and import/export hosts etc. Create or update EVPN tenant configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig">EVPN tenant configuration request body</param>
        /// <returns>ApiResponse of EvpnTenantConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvpnTenantConfig> GlobalInfraCreateOrUpdateEvpnTenantConfigWithHttpInfo(string configId, EvpnTenantConfig evpnTenantConfig)
        {
            // verify the required parameter 'configId' is set
            if (configId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configId' when calling PolicyConnectivityApi->GlobalInfraCreateOrUpdateEvpnTenantConfig");
            // verify the required parameter 'evpnTenantConfig' is set
            if (evpnTenantConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'evpnTenantConfig' when calling PolicyConnectivityApi->GlobalInfraCreateOrUpdateEvpnTenantConfig");

            // A fresh options object is created for each tenant update.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "config-id" must match the placeholder in "/global-infra/evpn-tenant-configs/{config-id}".
            requestOptions.PathParameters2.Add(new PathParameter("config-id", configId, false, false));
            // The PUT body creates the tenant configuration or updates the existing one.
            requestOptions.Data = evpnTenantConfig;



            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent independently of the other credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is written under the Authorization name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Put<EvpnTenantConfig>("/global-infra/evpn-tenant-configs/{config-id}", requestOptions, this.Configuration);

            // Without a factory, error responses are returned unthrown.
            if (ExceptionFactory != null)
            {
                // This name is shared with the asynchronous form.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateEvpnTenantConfig", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Create or Update EvpnTenantConfig This API is used to configure EVPN sub-object classes like tunnels, VNI(Virtual Network Identifier) pools and import/export hosts etc. Create or update EVPN tenant configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig">EVPN tenant configuration request body</param>
        /// <returns>EvpnTenantConfig</returns>
        public EvpnTenantConfig GlobalInfraCreateOrUpdateEvpnTenantConfig(string configId, EvpnTenantConfig evpnTenantConfig)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvpnTenantConfig> localVarResponse = GlobalInfraCreateOrUpdateEvpnTenantConfigWithHttpInfo(configId, evpnTenantConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update EvpnTenantConfig This API is used to configure EVPN sub-object classes like tunnels, VNI(Virtual Network Identifier) pools and import/export hosts etc. Create or update EVPN tenant configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configId"></param>
        /// <param name="evpnTenantConfig">EVPN tenant configuration request body</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvpnTenantConfig</returns>
        public async System.Threading.Tasks.Task<EvpnTenantConfig> CreateOrUpdateEvpnTenantConfigAsync(string configId, EvpnTenantConfig evpnTenantConfig, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // This delegates to the asynchronous WithHttpInfo form, so it gets the same checks,
            // and ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvpnTenantConfig> localVarResponse = await CreateOrUpdateEvpnTenantConfigWithHttpInfoAsync(configId, evpnTenantConfig, cancellationToken).ConfigureAwait(false);
            // Only the deserialized tenant configuration is returned.
            return localVarResponse.Data;

        }
    }
}
