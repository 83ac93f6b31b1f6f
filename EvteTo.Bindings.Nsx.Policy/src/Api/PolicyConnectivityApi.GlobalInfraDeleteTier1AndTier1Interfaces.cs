/*
 * Sends HTTP DELETE requests to global-infra endpoints for tier-0 static routes, tier-1 gateways,
 * tier-1 interfaces, tier-1 interface groups and tier-1 locale services. Each operation comes in
 * up to four forms: a void or Task wrapper that discards the result, and a WithHttpInfo method in
 * synchronous and asynchronous form that does the work. The working methods reject null
 * identifiers with an ApiException carrying 400, build a fresh RequestOptions with the Accept
 * header, path parameters and whichever credentials Configuration holds, then hand it to Client or
 * AsynchronousClient. When an ExceptionFactory is set, the response passes through it before being
 * returned, so callers only receive responses the factory did not turn into an exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

#pragma warning disable CA2000
namespace EvteTo.Bindings.Nsx.Policy.Api {
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {
        /// <summary>
        /// Delete StaticRoutes 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0StaticRoutes");

            // A new RequestOptions is built on every call, so headers and path parameters from one
            // request never carry into the next; nothing about the request is stored on the
            // instance.
            var requestOptions = new RequestOptions();

            // The DELETE carries no request body here, so the list of content types to choose from
            // is left empty.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only media type offered, and it is the input to the Accept selection
            // below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list, Content-Type is added only if the selector still returns a
            // non-null value; the null check keeps a null from being written as a header value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // If the selector returns null, the request simply goes out with no Accept header
            // rather than an empty one.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }

            // Each PathParameter name pairs with the placeholder of the same name in the path
            // template passed to Delete, so tier0Id t0 and routeId r1 fill {tier-0-id} and
            // {route-id}. Only null was rejected above, so an empty string reaches this point and
            // is added as it stands.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));
                
            // Basic credentials are sent only when Username is non-empty and Password is non-null
            // with a Length above zero; a set Username with a zero-length Password skips this
            // header entirely.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and the converted password are joined with a single colon before
                // encoding, so user admin with password pw encodes the text admin:pw.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
                
            // The key lookup runs once for the test and again for the value; the header, named
            // ApiKeyAuth, is skipped when the lookup yields null or an empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This check runs whether or not the Basic branch above was taken; a non-empty
            // AccessToken adds an Authorization value with the Bearer prefix.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, the response is returned whatever its status; with one
            // set, the factory alone decides from the operation name and response whether the call
            // fails.
            if (ExceptionFactory != null)
            {
                // The name passed drops the WithHttpInfo suffix, so the synchronous and
                // asynchronous variants report under the same operation name.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0StaticRoutes", response);
                // A null result from the factory means the response is accepted and falls through
                // to the return.
                if (exception != null) throw exception;
            }

            // Reached only when validation passed and the factory, if any, produced no exception.
            return response;
        }

        /// <summary>
        /// Delete StaticRoutes 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0StaticRoutesAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant and discards its ApiResponse; exceptions from
            // validation, the client or ExceptionFactory still propagate to the caller.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // captured synchronization context.
            await GlobalInfraDeleteTier0StaticRoutesWithHttpInfoAsync(tier0Id, routeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete StaticRoutes 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier0StaticRoutes");

            // Request setup mirrors the synchronous variant step for step; a change to headers,
            // path names or authentication has to be made in both methods to keep them sending the
            // same request.
            var requestOptions = new RequestOptions();

            // Empty for the same reason as in the synchronous variant: no body is attached to this
            // DELETE.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Same null-guarded selection as the synchronous path; an empty list can only produce
            // a header if the selector returns non-null.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is added only for a non-null selection from the single JSON entry.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }

            // The names tier-0-id and route-id must match the placeholders in the DeleteAsync
            // template below, exactly as in the synchronous variant.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));
                
            // The credential checks run before the request is sent and are not affected by the
            // cancellation token, which is handed only to DeleteAsync.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same colon-joined username and password pair as in the synchronous variant
                // is encoded into the Basic value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
                
            // An empty or null key lookup leaves the request without the ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Evaluated independently of the Basic branch, as in the synchronous variant.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited DeleteAsync has completed, so the factory always sees a
            // finished response.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant, so a single factory can
                // treat both alike.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0StaticRoutes", response);
                if (exception != null) throw exception;
            }

            // Returned only when the factory is absent or returned null.
            return response;
        }

        /// <summary>
        /// Delete Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier1(string tier1Id)
        {
            // Discards the ApiResponse; callers who need the response itself should call the
            // WithHttpInfo variant, which throws the same exceptions.
            GlobalInfraDeleteTier1WithHttpInfo(tier1Id);
        }

        /// <summary>
        /// Delete Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1");

            // Only tier1Id was checked, and only against null; an empty string passes through to
            // the path.
            var requestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The null check keeps a missing selection from being added as a header.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // JSON is the one media type requested from the server.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }

            // A single placeholder is filled here, so tier1Id t1 targets /global-infra/tier-1s/t1
            // through the template passed to Delete below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
                
            // Password must be non-null and have a Length above zero; a non-empty Username alone
            // does not add Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and converted password are joined with a colon, for example admin and
                // pw giving admin:pw, before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
                
            // Looked up twice under the ApiKeyAuth name; skipped when null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds a Bearer value whether or not Basic credentials were
            // added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration);

            // Without a factory, any response the client returns is handed back to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name GlobalInfraDeleteTier1 is shared with the asynchronous
                // variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1", response);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced by the factory.
            return response;
        }

        /// <summary>
        /// Delete Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant and drops its result; ConfigureAwait(false) avoids
            // resuming on the caller's synchronization context.
            await GlobalInfraDeleteTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1");

            // Setup mirrors the synchronous tier-1 delete; both methods must change together for
            // the two variants to send the same request.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type selection works from an empty list and is kept only when non-null.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept comes from the single JSON entry and is kept only when non-null.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }

            // tier-1-id must match the {tier-1-id} placeholder in the DeleteAsync template.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
                
            // Basic credentials require a non-empty Username and a Password with Length above
            // zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
                
            // ApiKeyAuth is added only for a non-empty lookup result.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is checked separately from Basic, in the same order as the synchronous
            // variant.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes; the cancellation token plays no part in this
            // decision.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1", response);
                if (exception != null) throw exception;
            }

            // Reached only if the factory is absent or returned null.
            return response;
        }

        /// <summary>
        /// Delete Tier1Interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier1Interface(string tier1Id, string localeServicesId, string interfaceId)
        {
            // Drops the ApiResponse; all three identifiers are still validated in the called
            // method before any request is built.
            GlobalInfraDeleteTier1InterfaceWithHttpInfo(tier1Id, localeServicesId, interfaceId);
        }

        /// <summary>
        /// Delete Tier1Interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1Interface");

            // Reached only when all three identifiers are non-null; the checks run in parameter
            // order, so with several nulls the message names the first one, tier1Id before
            // localeServicesId before interfaceId.
            var requestOptions = new RequestOptions();

            // No body is sent, so the content type list stays empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection is not added as a header.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // The server is asked for JSON only.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }

            // Three placeholders are filled from three parameters; for example t1, default and if1
            // fill {tier-1-id}, {locale-services-id} and {interface-id} in the template below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // This placeholder is spelled locale-services-id, plural, and must match the interface
            // path, which differs from the singular locale-service-id used by the interface-group
            // operation.
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
                
            // Basic credentials are added only when both Username and Password are present and
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and converted password are joined by a colon before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
                
            // The key is fetched twice; an empty or null result skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Evaluated whether or not Basic credentials were added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration);

            // Without a factory, any response from Client.Delete is returned as is.
            if (ExceptionFactory != null)
            {
                // Reports under GlobalInfraDeleteTier1Interface, the same name the asynchronous
                // variant uses.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1Interface", response);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return response;
        }

        /// <summary>
        /// Delete Tier1Interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full interface delete and discards the response; validation and factory
            // exceptions still reach the caller.
            await GlobalInfraDeleteTier1InterfaceWithHttpInfoAsync(tier1Id, localeServicesId, interfaceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier1Interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1Interface");

            // Setup matches the synchronous interface delete; keep path names and headers
            // identical in both.
            var requestOptions = new RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Added only when the selector gives a non-null value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Added only when the selector gives a non-null value from the JSON entry.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }

            // The three names must match the placeholders in the DeleteAsync template, including
            // the plural locale-services-id.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
                
            // Both Username and Password must be present and non-empty for Basic credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
                
            // ApiKeyAuth is skipped for a null or empty lookup.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is added from a non-empty AccessToken independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The decision to throw is made only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1Interface", response);
                if (exception != null) throw exception;
            }

            // Returned when no exception was raised.
            return response;
        }

        /// <summary>
        /// Delete Tier1InterfaceGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier1InterfaceGroup(string tier1Id, string localeServiceId, string groupId)
        {
            // Discards the response from the interface-group delete; parameter checks run in the
            // called method.
            GlobalInfraDeleteTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, groupId);
        }

        /// <summary>
        /// Delete Tier1InterfaceGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteTier1InterfaceGroupWithHttpInfo(string tier1Id, string localeServiceId, string groupId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1InterfaceGroup");

            // All three identifiers are non-null here; as elsewhere, empty strings are not
            // rejected.
            var requestOptions = new RequestOptions();

            // No request body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Null selections are not written as headers.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // JSON is the only accepted media type.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }

            // These names must match the interface-group template, which uses locale-service-id,
            // singular, and group-id; t1, default and g1 would fill {tier-1-id},
            // {locale-service-id} and {group-id}.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
                
            // Basic credentials need a non-empty Username and a Password with Length above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential pair is joined with a colon before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
                
            // Header is skipped for a null or empty key lookup.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer token check runs regardless of the Basic branch.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // Reports under GlobalInfraDeleteTier1InterfaceGroup for both the synchronous and
                // asynchronous variants.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1InterfaceGroup", response);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception.
            return response;
        }

        /// <summary>
        /// Delete Tier1InterfaceGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1InterfaceGroupAsync(string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant and drops its response; ConfigureAwait(false) avoids
            // resuming on the caller's context.
            await GlobalInfraDeleteTier1InterfaceGroupWithHttpInfoAsync(tier1Id, localeServiceId, groupId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier1InterfaceGroup 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteTier1InterfaceGroupWithHttpInfoAsync(string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1InterfaceGroup");

            // Setup mirrors the synchronous interface-group delete; both need the same changes.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when non-null.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // Accept is added only when non-null.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }

            // Names match the singular locale-service-id placeholder used in this operation's
            // template.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
                
            // Basic credentials are added only when both parts are present and non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
                
            // ApiKeyAuth is skipped when the lookup is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is added from a non-empty AccessToken whether or not Basic was added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request has finished.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1InterfaceGroup", response);
                if (exception != null) throw exception;
            }

            // Reached only if no exception was produced.
            return response;
        }

        /// <summary>
        /// Delete Tier1LocaleServices 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier1LocaleServices(string tier1Id, string localeServicesId)
        {
            // Drops the ApiResponse; both identifiers are validated in the called method.
            GlobalInfraDeleteTier1LocaleServicesWithHttpInfo(tier1Id, localeServicesId);
        }

        /// <summary>
        /// Delete Tier1LocaleServices 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraDeleteTier1LocaleServices");

            // Both identifiers are non-null here; tier1Id is checked first, so if both are null
            // the message names tier1Id.
            var requestOptions = new RequestOptions();

            // No body is sent, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            }

            // JSON is requested from the server.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null) {
                requestOptions.HeaderParameters.Add("Accept", accepts);
            }

            // Two placeholders are filled, so t1 and default target
            // /global-infra/tier-1s/t1/locale-services/default through the template below.
            requestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // This operation uses the plural locale-services-id, matching its own path template.
            requestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
                
            // Basic credentials need both a non-empty Username and a non-empty Password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The pair is joined with a colon before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
                
            // ApiKeyAuth is added only for a non-empty lookup.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Bearer is checked independently of Basic.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var response = this.Client.Delete<object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                // Reports under GlobalInfraDeleteTier1LocaleServices.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1LocaleServices", response);
                if (exception != null) throw exception;
            }

            // Returned when no exception was produced.
            return response;
        }

        /// <summary>
        /// Delete Tier1LocaleServices 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo form and discards its result; exceptions still
            // propagate, and ConfigureAwait(false) avoids resuming on the caller's context.
            await GlobalInfraDeleteTier1LocaleServicesWithHttpInfoAsync(tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
        }
    }
}
