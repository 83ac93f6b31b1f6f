/*
 * Sends PUT requests to the global-infra Policy paths for Tier-0 locale services, Tier-0 static
 * routes, Tier-1 gateways, Tier-1 interfaces and Tier-1 locale services. Each WithHttpInfo method
 * rejects null arguments with a 400 ApiException and fills a RequestOptions with JSON headers,
 * named path parameters, the body object and any credentials held by the shared Configuration. It
 * then hands the request to Client.Put or AsynchronousClient.PutAsync and passes the ApiResponse
 * to the optional ExceptionFactory, which may turn it into a thrown exception. The plain and Async
 * wrappers call their WithHttpInfo counterpart and return only its Data, so validation, headers
 * and error mapping stay in one method for each operation and call style.
 */
using System;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : System.IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or replace Locale Service of Given Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>ApiResponse of LocaleServices</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> GlobalInfraCreateOrReplaceTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.LocaleServices localeServices)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");

            // A new RequestOptions for each call keeps headers, path parameters and body from
            // carrying over between requests made on the same instance. Every step below writes
            // into this one object before it is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Media types the request body may be sent as. The list holds only JSON, so the
            // LocaleServices object placed in Data below is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Media types accepted in the reply. The list holds only JSON, which matches the
            // LocaleServices type that Put is asked to produce.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ClientUtils picks the Content-Type from the list above. The header is added only
            // when the helper returns a non-null value, so a null result leaves it unset instead
            // of sending an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is chosen the same way, and a null result means no Accept header
            // is sent.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "tier-0-id" and "locale-services-id" must match the braces in the path
            // template given to Put below. The null checks above do not reject an empty-string id,
            // so an empty id still reaches this step.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The caller's LocaleServices object becomes the request body for the
            // create-or-replace PUT, and the same type is expected back.
            localVarRequestOptions.Data = localeServices;


            // Basic credentials are attached only when both parts are present: a non-empty
            // Username and a Password that is non-null with a Length above zero. If Username is
            // set but Password is empty, this block is skipped and the request carries only
            // whatever the API key or token checks below add.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by the Base64 of Username, a colon and the
                // password. ConvertSecureStringToString turns the stored password into a plain
                // string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // GetApiKeyWithPrefix is called once for this test and again for the value. A null or
            // empty result skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header named "ApiKeyAuth", apart from the Authorization
                // header, so it can be sent together with Basic or Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This check does not depend on the Basic check above, so both blocks can run in the
            // same call when Username, Password and AccessToken are all set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent after "Bearer " exactly as configured. Nothing here checks its
                // format or renews it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, the response from Put is returned without any
            // further check, and the caller has to inspect it.
            if (this.ExceptionFactory != null)
            {
                // The factory receives the operation name and the response and decides whether
                // this outcome is an error. Passing the name lets one factory map failures
                // differently for each operation.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceTier0LocaleServices", localVarResponse);
                // A non-null result is thrown as it is, and a null result means the response is
                // accepted and returned.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned so callers of WithHttpInfo can read the status and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Locale Service of Given Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> GlobalInfraCreateOrReplaceTier0LocaleServicesAsync(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Delegates to the async WithHttpInfo variant so the null checks, headers and error
            // mapping are shared. ConfigureAwait(false) lets the continuation run without
            // returning to the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = await GlobalInfraCreateOrReplaceTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
            // Only the deserialized LocaleServices body is returned, and the status and headers
            // stay with the discarded ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Locale Service of Given Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>> GlobalInfraCreateOrReplaceTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0LocaleServices");

            // Follows the synchronous WithHttpInfo method step by step. Only the transport
            // differs: AsynchronousClient.PutAsync takes the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the body, as in the synchronous variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the helper returns null, no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // If the helper returns null, no Accept header is added.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path names must stay the same as the braces in the PutAsync template below and
            // as the synchronous variant, so that both call styles reach the same resource.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The body object is only referenced here. Changes made to it before the request is
            // serialized could reach the wire.
            localVarRequestOptions.Data = localeServices;


            // Credentials are read from Configuration while the request is built, and the headers
            // are stored as finished strings. A Configuration change made after this point
            // therefore does not alter this request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A null or empty API key skips the "ApiKeyAuth" header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // As in the synchronous variant, the bearer check runs whether or not Basic
            // credentials were added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited PutAsync completes. It gets the same
            // operation name as the synchronous variant, so one factory covers both call styles.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0LocaleServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse, including the status and headers.
            return localVarResponse;
        }

            /// <summary>
        /// Configure Static Route on given Tier0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>StaticRoutes</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes GlobalInfraCreateOrReplaceTier0StaticRoutes(string tier0Id, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes)
        {
            // Blocking wrapper around the WithHttpInfo method. An ApiException from the null
            // checks or an exception produced by ExceptionFactory passes through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = GlobalInfraCreateOrReplaceTier0StaticRoutesWithHttpInfo(tier0Id, routeId, staticRoutes);
            // Data holds the StaticRoutes object read from the reply. The response's status and
            // headers are not returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configure Static Route on given Tier0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> GlobalInfraCreateOrReplaceTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");

            // Builds a new set of options for the static-route PUT in the same order as the
            // locale-services method above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the StaticRoutes body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" fills the first brace of the static-routes template. The null check
            // above does not reject an empty string.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Example: tier0Id "t0" and routeId "r1" line up with {tier-0-id} and {route-id} in
            // the template below, which names /global-infra/tier-0s/t0/static-routes/r1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // The StaticRoutes object is the PUT body, and the same type is expected back.
            localVarRequestOptions.Data = staticRoutes;


            // Basic credentials need both a non-empty Username and a Password with Length above
            // zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "Basic " plus the Base64 of "user:password", with the password converted from
                // its secure form just for this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is fetched twice, once to test it and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in its own "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer check runs whether or not Basic credentials were added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent exactly as configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>("/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned without any status check in this method.
            if (this.ExceptionFactory != null)
            {
                // The name "GlobalInfraCreateOrReplaceTier0StaticRoutes" tells the factory which
                // operation produced the response.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceTier0StaticRoutes", localVarResponse);
                // A non-null exception stops the method. A null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // Callers of WithHttpInfo get the full response, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Configure Static Route on given Tier0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> GlobalInfraCreateOrReplaceTier0StaticRoutesAsync(string tier0Id, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with the caller's token, so cancellation and
            // validation follow that method. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = await GlobalInfraCreateOrReplaceTier0StaticRoutesWithHttpInfoAsync(tier0Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
            // Only the StaticRoutes body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Configure Static Route on given Tier0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>> GlobalInfraCreateOrReplaceTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier0StaticRoutes");

            // Same order of steps as the synchronous static-route method, with
            // AsynchronousClient.PutAsync doing the transport.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {tier-0-id} in the PutAsync template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // Must match {route-id} in the same template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // The StaticRoutes argument becomes the request body.
            localVarRequestOptions.Data = staticRoutes;


            // Basic credentials are attached only when both Username and Password are present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A null or empty API key skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer check runs whether or not Basic credentials were added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>("/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only after PutAsync returns a response, and the same operation
            // name as the synchronous variant is used.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier0StaticRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse for StaticRoutes.
            return localVarResponse;
        }

            /// <summary>
        /// Create or Update Tier-1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <returns>Tier1</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1 GlobalInfraCreateOrReplaceTier1(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.Tier1 tier1)
        {
            // Blocking wrapper for the Tier-1 gateway PUT. Exceptions from validation or from the
            // factory pass through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> localVarResponse = GlobalInfraCreateOrReplaceTier1WithHttpInfo(tier1Id, tier1);
            // Data is the Tier1 object read from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Update Tier-1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <returns>ApiResponse of Tier1</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> GlobalInfraCreateOrReplaceTier1WithHttpInfo(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.Tier1 tier1)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1");

            // The Tier-1 gateway path has a single brace, so this method adds one path parameter
            // where the Tier-0 methods above add two.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the Tier1 body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Example: tier1Id "gw1" lines up with {tier-1-id}, which names
            // /global-infra/tier-1s/gw1. An empty string is not rejected by the null check above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The Tier1 argument becomes the PUT body that creates or replaces the gateway at that
            // path.
            localVarRequestOptions.Data = tier1;


            // Basic credentials need a non-empty Username and a Password with Length above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "Basic " plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is looked up twice, once to test it and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer check runs whether or not Basic credentials were added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier1>("/global-infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the Tier1 response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The factory sees the operation name "GlobalInfraCreateOrReplaceTier1" along with
                // the response.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceTier1", localVarResponse);
                // A non-null exception is thrown, and a null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update Tier-1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1> GlobalInfraCreateOrReplaceTier1Async(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Delegates to the async WithHttpInfo variant and passes the cancellation token along.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> localVarResponse = await GlobalInfraCreateOrReplaceTier1WithHttpInfoAsync(tier1Id, tier1, cancellationToken).ConfigureAwait(false);
            // Only the Tier1 body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Update Tier-1 Gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="tier1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1>> GlobalInfraCreateOrReplaceTier1WithHttpInfoAsync(string tier1Id, EvteTo.Bindings.Nsx.Policy.Model.Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1");

            // Same order of steps as the synchronous Tier-1 method, with the request sent through
            // PutAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only path parameter, matching {tier-1-id} in the PutAsync template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The Tier1 argument is the request body.
            localVarRequestOptions.Data = tier1;


            // Basic credentials need both a Username and a non-empty Password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A null or empty API key skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds a Bearer header, whether or not Basic credentials were
            // added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1>("/global-infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse for Tier1.
            return localVarResponse;
        }

            /// <summary>
        /// Create or replace Tier1 Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <returns>Tier1Interface</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface GlobalInfraCreateOrReplaceTier1Interface(string tier1Id, string localeServicesId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface tier1Interface)
        {
            // Blocking wrapper for the Tier-1 interface PUT. It returns what the WithHttpInfo
            // method yields, or lets its exception pass through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> localVarResponse = GlobalInfraCreateOrReplaceTier1InterfaceWithHttpInfo(tier1Id, localeServicesId, interfaceId, tier1Interface);
            // Data is the Tier1Interface object read from the reply.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier1 Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <returns>ApiResponse of Tier1Interface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> GlobalInfraCreateOrReplaceTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface tier1Interface)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");

            // This operation takes three path values and a body, and all four are checked for null
            // above before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the Tier1Interface body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted in the reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // First of three path parameters. Each name must match one brace in the interfaces
            // template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // Selects the locale-services entry under the Tier-1 gateway.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // Example: tier1Id "gw1", localeServicesId "default" and interfaceId "if1" line up
            // with the template and name
            // /global-infra/tier-1s/gw1/locale-services/default/interfaces/if1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // The Tier1Interface argument is the body, and the same type is expected back.
            localVarRequestOptions.Data = tier1Interface;


            // Basic credentials are attached only when Username and Password are both present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "Basic " plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The API key is read twice, once to test it and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The bearer check runs whether or not Basic credentials were added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned unchecked.
            if (this.ExceptionFactory != null)
            {
                // The name "GlobalInfraCreateOrReplaceTier1Interface" lets the factory tell this
                // operation apart from the others.
                Exception _exception = this.ExceptionFactory("GlobalInfraCreateOrReplaceTier1Interface", localVarResponse);
                // A non-null exception is thrown, and a null result lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier1 Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1Interface</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> GlobalInfraCreateOrReplaceTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant with all four arguments and the token.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> localVarResponse = await GlobalInfraCreateOrReplaceTier1InterfaceWithHttpInfoAsync(tier1Id, localeServicesId, interfaceId, tier1Interface, cancellationToken).ConfigureAwait(false);
            // Only the Tier1Interface body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Tier1 Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1Interface)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface>> GlobalInfraCreateOrReplaceTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->GlobalInfraCreateOrReplaceTier1Interface");

            // Same order of steps as the synchronous interface method, with
            // AsynchronousClient.PutAsync as the transport.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names must match the braces in the PutAsync template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // The Tier1Interface argument becomes the request body.
            localVarRequestOptions.Data = tier1Interface;


            // Basic credentials need both a Username and a non-empty Password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A null or empty API key skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds a Bearer header on its own check.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited PutAsync returns, using the same operation name
            // as the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraCreateOrReplaceTier1Interface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse for Tier1Interface.
            return localVarResponse;
        }

            /// <summary>
        /// Create or replace Locale Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>LocaleServices</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices GlobalInfraCreateOrReplaceTier1LocaleServices(string tier1Id, string localeServicesId, EvteTo.Bindings.Nsx.Policy.Model.LocaleServices localeServices)
        {
            // Blocking wrapper that delegates to
            // GlobalInfraCreateOrReplaceTier1LocaleServicesWithHttpInfo. Any exception that method
            // raises passes through to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = GlobalInfraCreateOrReplaceTier1LocaleServicesWithHttpInfo(tier1Id, localeServicesId, localeServices);
            // Only the LocaleServices body from the reply is returned.
            return localVarResponse.Data;
        }
    }
}
