using System;
using System.Threading;
using System.Threading.Tasks;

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
        /// Create or replace local services for a Tier-0 logical router Create or replace 
        /// local services for a Tier-0 logical router for given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<LocaleServices> CreateOrReplaceTier0LocaleServicesAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body is returned; status code and headers are dropped, and the null checks
            // and error mapping happen in the WithHttpInfo form this awaits.
            ApiResponse<LocaleServices> localVarResponse = await CreateOrReplaceTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace local services for a Tier-0 logical router Create or replace 
        /// local services for a Tier-0 logical router for given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleServices)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LocaleServices>> CreateOrReplaceTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->CreateOrReplaceTier0LocaleServices");

            // A fresh options object per call keeps headers and path values from one request out
            // of the next, since several calls may run on the same client instance at once.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector is given only JSON, so the header is set whenever it returns a value;
            // the null check covers a selector that finds nothing usable.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders in the request path below exactly, including
            // the hyphens, or the placeholder is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // The model object is the request body and is serialized as JSON; the null check above
            // guarantees a body is always sent, as a PUT replace requires.
            localVarRequestOptions.Data = localeServices;

            // authentication (DefaultAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a username with an empty password sends no Basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out in a header literally named "ApiKeyAuth", alongside any
                // Basic or Bearer credential; nothing here makes the three schemes exclusive.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // If an access token is set, this second "Authorization" entry is added after the
                // Basic one, so with both configured the request carries two values under the same
                // key and which one reaches the server depends on how HeaderParameters stores and
                // sends duplicates.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LocaleServices>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory set, an error status from the server is not turned into an
            // exception here and the response is returned as is, so callers must then inspect the
            // status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the base name without "Async", so
                // the blocking and async forms of one endpoint report errors under the same name.
                Exception exception = ExceptionFactory("CreateOrReplaceTier0LocaleServices", localVarResponse);
                // A factory that returns null for a response means the response is accepted and
                // handed back to the caller.
                if (exception != null) throw exception;
            }
            // The full response is returned, including status and headers, so callers that need
            // more than the body use this form rather than the Data-only wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Add a batch of static routes for a T0 Add a batch of static routes for a 
        /// Tier-0 logical router with a specific route ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes CreateOrReplaceTier0StaticRoutes(string tier0Id, string routeId, StaticRoutes staticRoutes)
        {
            // The blocking form shares its checks and error mapping with the WithHttpInfo method
            // and keeps only the body.
            ApiResponse<StaticRoutes> localVarResponse = CreateOrReplaceTier0StaticRoutesWithHttpInfo(tier0Id, routeId, staticRoutes);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a batch of static routes for a T0 Add a batch of static routes for a 
        /// Tier-0 logical router with a specific route ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public ApiResponse< StaticRoutes > CreateOrReplaceTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");

            // Each call builds its own options so header and path values are never shared between
            // requests.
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

            // The route id fills the "{route-id}" placeholder; a PUT to the same id replaces the
            // whole batch rather than adding to it.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));
            // The whole batch goes in one body, so the server receives every route at once under
            // this single route id.
            localVarRequestOptions.Data = staticRoutes;

            // authentication (DefaultAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // As in the other methods, Basic is added only when both username and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same key, so both may be present when both
                // credential kinds are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<StaticRoutes>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory an error response comes back as an ordinary return value
            // instead of an exception.
            if (ExceptionFactory != null)
            {
                // The same operation name is used by the async form of this endpoint.
                Exception exception = ExceptionFactory("CreateOrReplaceTier0StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response, with status and headers, is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Add a batch of static routes for a T0 Add a batch of static routes for a 
        /// Tier-0 logical router with a specific route ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<StaticRoutes> CreateOrReplaceTier0StaticRoutesAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock on the continuation.
            ApiResponse<StaticRoutes> localVarResponse = await CreateOrReplaceTier0StaticRoutesWithHttpInfoAsync(tier0Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a batch of static routes for a T0 Add a batch of static routes for a 
        /// Tier-0 logical router with a specific route ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRoutes>> CreateOrReplaceTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->CreateOrReplaceTier0StaticRoutes");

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

            // Placeholder names must match "{tier-0-id}" and "{route-id}" in the path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));
            localVarRequestOptions.Data = staticRoutes;

            // authentication (DefaultAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any Basic value under the same header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<StaticRoutes>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null ExceptionFactory leaves error responses unmapped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier0StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }
            // Status and headers are kept; the Data-only wrapper strips them.
            return localVarResponse;
        }

        /// <summary>
        /// Create a Tier-1 logical router Create a Tier-1 logical router. Many T1 
        /// logical routers can connect to a single Tier-0 logical router. Each T1 logical 
        /// router provides connected subnets to the T0 logical router for northbound 
        /// routing. To create or update a T1 logical router, add a new object or edit the 
        /// existing object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <returns>Tier1</returns>
        public Tier1 CreateOrReplaceTier1(string tier1Id, Tier1 tier1)
        {
            // Only the body is kept; create and replace are the same PUT, so this both makes a new
            // Tier-1 and overwrites an existing one with the same id.
            ApiResponse<Tier1> localVarResponse = CreateOrReplaceTier1WithHttpInfo(tier1Id, tier1);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Tier-1 logical router Create a Tier-1 logical router. Many T1 
        /// logical routers can connect to a single Tier-0 logical router. Each T1 logical 
        /// router provides connected subnets to the T0 logical router for northbound 
        /// routing. To create or update a T1 logical router, add a new object or edit the 
        /// existing object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <returns>ApiResponse of Tier1</returns>
        public ApiResponse< Tier1 > CreateOrReplaceTier1WithHttpInfo(string tier1Id, Tier1 tier1)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->CreateOrReplaceTier1");

            // Each call uses fresh options so nothing carries over between requests.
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

            // Only one path value is needed here; the name must match "{tier-1-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // The body replaces the whole object held at this id, so fields left unset in the
            // model are not kept from the server's copy by anything in this method.
            localVarRequestOptions.Data = tier1;

            // authentication (DefaultAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Tier1>("/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration);
            // Errors become exceptions only when a factory is configured.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier1", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is handed back for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create a Tier-1 logical router Create a Tier-1 logical router. Many T1 
        /// logical routers can connect to a single Tier-0 logical router. Each T1 logical 
        /// router provides connected subnets to the T0 logical router for northbound 
        /// routing. To create or update a T1 logical router, add a new object or edit the 
        /// existing object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1</returns>
        public async System.Threading.Tasks.Task<Tier1> CreateOrReplaceTier1Async(string tier1Id, Tier1 tier1, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancelling the token stops the awaited request; the null checks still run before any
            // network call.
            ApiResponse<Tier1> localVarResponse = await CreateOrReplaceTier1WithHttpInfoAsync(tier1Id, tier1, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Tier-1 logical router Create a Tier-1 logical router. Many T1 
        /// logical routers can connect to a single Tier-0 logical router. Each T1 logical 
        /// router provides connected subnets to the T0 logical router for northbound 
        /// routing. To create or update a T1 logical router, add a new object or edit the 
        /// existing object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier1>> CreateOrReplaceTier1WithHttpInfoAsync(string tier1Id, Tier1 tier1, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->CreateOrReplaceTier1");

            // New options per call keep concurrent requests apart.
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

            // Must match the "{tier-1-id}" placeholder in the path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.Data = tier1;

            // authentication (DefaultAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Tier1>("/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error responses are returned and not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier1", localVarResponse);
                if (exception != null) throw exception;
            }
            // Status and headers are returned with the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the Tier1 interface for given locale ID For given locale 
        /// id create or replace the intent spec for Tier1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <returns>Tier1Interface</returns>
        public Tier1Interface CreateOrReplaceTier1Interface(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // Any of the four arguments being null raises ApiException with status 400 before a
            // request is made.
            ApiResponse<Tier1Interface> localVarResponse = CreateOrReplaceTier1InterfaceWithHttpInfo(tier1Id, localeServicesId, interfaceId, tier1Interface);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace the Tier1 interface for given locale ID For given locale 
        /// id create or replace the intent spec for Tier1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <returns>ApiResponse of Tier1Interface</returns>
        public ApiResponse< Tier1Interface > CreateOrReplaceTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");

            // Fresh options per call so path values from one interface do not leak into the next.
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

            // Three path values fill the three placeholders of the nested path; each name must
            // match its placeholder exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // The body replaces the interface at this path in full.
            localVarRequestOptions.Data = tier1Interface;

            // authentication (DefaultAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Tier1Interface>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier1Interface", localVarResponse);
                if (exception != null) throw exception;
            }
            // Status and headers are kept for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the Tier1 interface for given locale ID For given locale 
        /// id create or replace the intent spec for Tier1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1Interface</returns>
        public async System.Threading.Tasks.Task<Tier1Interface> CreateOrReplaceTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) so the continuation does not need the caller's context.
            ApiResponse<Tier1Interface> localVarResponse = await CreateOrReplaceTier1InterfaceWithHttpInfoAsync(tier1Id, localeServicesId, interfaceId, tier1Interface, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace the Tier1 interface for given locale ID For given locale 
        /// id create or replace the intent spec for Tier1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1Interface)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier1Interface>> CreateOrReplaceTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->CreateOrReplaceTier1Interface");

            // Each call builds its own options object.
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

            // Placeholder names must match the path below; order of adding does not set their
            // place in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            localVarRequestOptions.Data = tier1Interface;

            // authentication (DefaultAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Tier1Interface>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping depends on a configured factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier1Interface", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace local services for a Tier-1 logical router Create or 
        /// replace local services for a Tier-1 logical router for given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>LocaleServices</returns>
        public LocaleServices CreateOrReplaceTier1LocaleServices(string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // Only the body is returned; null checks and error mapping are in the WithHttpInfo
            // form.
            ApiResponse<LocaleServices> localVarResponse = CreateOrReplaceTier1LocaleServicesWithHttpInfo(tier1Id, localeServicesId, localeServices);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace local services for a Tier-1 logical router Create or 
        /// replace local services for a Tier-1 logical router for given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>ApiResponse of LocaleServices</returns>
        public ApiResponse< LocaleServices > CreateOrReplaceTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->CreateOrReplaceTier1LocaleServices");

            // Fresh options per call.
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

            // Must match "{tier-1-id}" and "{locale-services-id}" in the path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // The body replaces the locale services at this id in full.
            localVarRequestOptions.Data = localeServices;

            // authentication (DefaultAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LocaleServices>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);
            // With no factory, error statuses return normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }
            // Status and headers are kept.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace local services for a Tier-1 logical router Create or 
        /// replace local services for a Tier-1 logical router for given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>ApiResponse of LocaleServices</returns>
        public ApiResponse< LocaleServices > GlobalInfraCreateOrReplaceTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1LocaleServices");

            // Fresh options per call.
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

            // Must match "{tier-1-id}" and "{locale-services-id}" in the path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // The body replaces the locale services at this id in full.
            localVarRequestOptions.Data = localeServices;

            // authentication (DefaultAuthentication) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Authentication) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LocaleServices>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);
            // With no factory, error statuses return normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }
            // Status and headers are kept.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace local services for a Tier-1 logical router Create or 
        /// replace local services for a Tier-1 logical router for given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<LocaleServices> CreateOrReplaceTier1LocaleServicesAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps blocking callers on a synchronization context from
            // deadlocking.
            ApiResponse<LocaleServices> localVarResponse = await CreateOrReplaceTier1LocaleServicesWithHttpInfoAsync(tier1Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here; use the WithHttpInfo form to see them.
            return localVarResponse.Data;
        }
    }
}
