using System;
using System.Net;
using System.Security;
using System.Threading.Tasks;
using System.Net.Sockets;
using System.Net.Mime;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api 
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {



        /// <summary>
        /// Create or patch the LocaleServices. Since NSX-T 2.5.0 This API creates or patches the LocaleServices. If this API is invoked to update an existing LocaleServices, then the request payload must contain updated values of all the mandatory attributes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="localeServices">LocaleServices</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier0LocaleServicesAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default)
        {
             // The response from the WithHttpInfo variant is discarded, so callers of this method
             // see only completion or an exception. Failures surface only if ExceptionFactory is
             // set. ConfigureAwait(false) avoids resuming on the caller's synchronization context.
             await PatchTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch the LocaleServices. Since NSX-T 2.5.0 This API creates or patches the LocaleServices. If this API is invoked to update an existing LocaleServices, then the request payload must contain updated values of all the mandatory attributes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="localeServices">LocaleServices</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->PatchTier0LocaleServices");

            // A fresh RequestOptions is built per call, so headers and path values never leak
            // between requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These arrays are rebuilt on every call. The content type and accept lists are the
            // same for all operations in this class.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // SelectHeaderContentType may return null, and in that case no Content-Type header is
            // added. Only "application/json" is offered here.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, a null result omits the Accept header instead of sending an
            // empty one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name must match a placeholder in the route template passed to
            // PatchAsync ("tier-0-id", "locale-services-id"). A name that matches no placeholder
            // leaves the braces unfilled in the URL.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // An empty string passes the null check above and is substituted as an empty path
            // segment, so the request goes to a different route rather than failing here.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The model object is sent as the JSON body. The service expects every mandatory
            // attribute to be present when updating an existing LocaleServices, so a partly filled
            // object can be rejected by the server rather than merged.
            requestOptions.Data = localeServices;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When both a username and a non-empty password are set, the credentials are
                // joined as "user:password" and Base64-encoded. For example, "u:p" becomes "Basic
                // dTpw". The password is turned from its SecureString into an ordinary string for
                // this step, so the plain text exists in managed memory while the header is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization, so it can be sent alongside
                // Basic or Bearer credentials. GetApiKeyWithPrefix is read twice, once to test and
                // once to send, so both reads must return the same value for the test to hold.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthJWT) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and adds a header with the same "Authorization"
                // name. When a username, password and access token are all configured, both Add
                // calls run, and HeaderParameters decides whether the result is two values, a
                // replacement or an error. To send only one scheme, leave the other credentials
                // empty in Configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, no status check happens here, and a non-success
            // response is returned to the caller as an ordinary ApiResponse. Callers that rely on
            // exceptions must set the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is "PatchTier0LocaleServices", without
                // the Async or WithHttpInfo suffix, so the sync and async paths report failures
                // under one name.
                Exception exception = ExceptionFactory("PatchTier0LocaleServices", localVarResponse);
                // A factory that returns null means the response is accepted, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The returned response still carries the status code and headers, which the void
            // wrappers drop.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Tier0/InterfaceGroup. Create or update a Tier0/InterfaceGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="labelId">Interface group name</param>
        /// <param name="tier0InterfaceGroup">interface</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier0InterfaceGroupWithHttpInfoAsync(string tier0Id, string localeServiceId, string labelId, Tier0InterfaceGroup tier0InterfaceGroup, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->PatchTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->PatchTier0InterfaceGroup");
            // verify the required parameter 'tier0InterfaceGroup' is set
            if (tier0InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0InterfaceGroup' when calling PolicyConnectivityApi->PatchTier0InterfaceGroup");

            // A new RequestOptions is created for each request, with no state shared between
            // calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The only body format offered is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // A null content type leaves the header out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null accept value leaves the header out.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder here is "locale-service-id" (singular), unlike "locale-services-id"
            // in the LocaleServices routes. The name must match this route's template exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            // labelId fills the "interface-groups/{label-id}" segment. An empty label still passes
            // the null check and yields an empty segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("label-id", labelId, false, false));
            // The interface group model becomes the JSON body of the PATCH.
            requestOptions.Data = tier0InterfaceGroup;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic scheme as the other operations. Credentials are encoded as
                // "user:password"; for example, "u:p" gives "Basic dTpw". A password of length
                // zero skips this header entirely.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from Configuration under "ApiKeyAuth" with any configured
                // prefix, and it is sent under a header of that same name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthJWT) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second "Authorization" entry after the Basic one when both kinds
                // of credentials are configured. What is sent then depends on HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed PATCH is returned as a normal response instead of
            // throwing.
            if (ExceptionFactory != null)
            {
                // The reported name is "PatchTier0InterfaceGroup", which matches the operation,
                // not the C# method name.
                Exception exception = ExceptionFactory("PatchTier0InterfaceGroup", localVarResponse);
                // A null from the factory means the response counts as success.
                if (exception != null) throw exception;
            }

            // This method has no void wrapper in this file, so callers always receive the full
            // ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch the LocaleServices. Since NSX-T 2.5.0 This API creates or patches the LocaleServices. If this API is invoked to update an existing LocaleServices, then the request payload must contain updated values of all the mandatory attributes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="localeServices">LocaleServices</param>
        /// <returns></returns>
        public void PatchTier0LocaleServices(string tier0Id, string localeServicesId, LocaleServices localeServices)
        {
             // This blocks until the request finishes and discards the response. It throws only
             // for a null argument or when ExceptionFactory produces an exception.
             PatchTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId, localeServices);
        }

        /// <summary>
        /// Create or patch the LocaleServices. Since NSX-T 2.5.0 This API creates or patches the LocaleServices. If this API is invoked to update an existing LocaleServices, then the request payload must contain updated values of all the mandatory attributes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="localeServices">LocaleServices</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId, LocaleServices localeServices)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->PatchTier0LocaleServices");

            // A fresh options object is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only if a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only if a value was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match "{tier-0-id}" and "{locale-services-id}" in the
            // route below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // An empty localeServicesId is not rejected and produces an empty path segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The whole LocaleServices model is serialized as the body, and the service expects
            // all mandatory attributes on update.
            requestOptions.Data = localeServices;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The synchronous path builds the same Basic header. For example, username "u"
                // with password "p" gives "Basic dTpw". The SecureString is converted to a plain
                // string to build it.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header regardless of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthJWT) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also set, this adds a second Authorization value, and
                // the effect depends on HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);
            // The synchronous client returns non-success statuses as responses, and only the
            // factory turns them into exceptions.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the async path, so one factory handles
                // both.
                Exception exception = ExceptionFactory("PatchTier0LocaleServices", localVarResponse);
                // Null from the factory leaves the response to be returned.
                if (exception != null) throw exception;
            }

            // The response is returned whether or not the status indicated success, unless the
            // factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch the LocaleServices. Since NSX-T 2.5.0 This API creates or patches the LocaleServices. If this API is invoked to update an existing LocaleServices, then the request payload must contain updated values of all the mandatory attributes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="localeServices">LocaleServices</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId, LocaleServices localeServices)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraPatchTier0LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->GlobalInfraPatchTier0LocaleServices");

            // A fresh options object is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only if a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only if a value was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must match "{tier-0-id}" and "{locale-services-id}" in the
            // route below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // An empty localeServicesId is not rejected and produces an empty path segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // The whole LocaleServices model is serialized as the body, and the service expects
            // all mandatory attributes on update.
            requestOptions.Data = localeServices;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The synchronous path builds the same Basic header. For example, username "u"
                // with password "p" gives "Basic dTpw". The SecureString is converted to a plain
                // string to build it.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header regardless of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthJWT) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also set, this adds a second Authorization value, and
                // the effect depends on HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);
            // The synchronous client returns non-success statuses as responses, and only the
            // factory turns them into exceptions.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the async path, so one factory handles
                // both.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0LocaleServices", localVarResponse);
                // Null from the factory leaves the response to be returned.
                if (exception != null) throw exception;
            }

            // The response is returned whether or not the status indicated success, unless the
            // factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch the LocaleServices. Since NSX-T 2.5.0 This API creates or patches the LocaleServices. If this API is invoked to update an existing LocaleServices, then the request payload must contain updated values of all the mandatory attributes. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="localeServices">LocaleServices</param>
        /// <returns></returns>
        public void GlobalInfraPatchTier0LocaleServices(string tier0Id, string localeServicesId, LocaleServices localeServices)
        {
            GlobalInfraPatchTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId, localeServices);
        }

        /// <summary>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. Create or update a static route Since this resource cannot be patched, Use &#39;PUT /infra/tier-0s/{tier-0-id}/static-routes/{route-id}&#39; API instead.
        /// </summary>
        /// <remarks>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static id</param>
        /// <param name="staticRoutes">Static route</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier0StaticRoutesAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
             // The service marks this operation as deprecated, but the client still sends a PATCH
             // to the static-routes route. The response is discarded, and errors surface only
             // through ExceptionFactory or the null checks.
             await PatchTier0StaticRoutesWithHttpInfoAsync(tier0Id, routeId, staticRoutes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. Create or update a static route Since this resource cannot be patched, Use &#39;PUT /infra/tier-0s/{tier-0-id}/static-routes/{route-id}&#39; API instead.
        /// </summary>
        /// <remarks>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static id</param>
        /// <param name="staticRoutes">Static route</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, StaticRoutes staticRoutes, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->PatchTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->PatchTier0StaticRoutes");

            // A new options object is created per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // A null content type omits the header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null accept value omits the header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-0-id" and "route-id" must match the braces in the route template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // An empty routeId passes validation and leaves an empty segment in the URL.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // The StaticRoutes model is sent as the JSON body.
            requestOptions.Data = staticRoutes;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials take the form "user:password" in Base64; for example, "u:p"
                // becomes "dTpw". They are skipped when the username is empty or the password has
                // length zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of the Authorization schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthJWT) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Configuring a token and Basic credentials together makes both Authorization Add
                // calls run.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The name "PatchTier0StaticRoutes" is shared by the sync and async variants.
                Exception exception = ExceptionFactory("PatchTier0StaticRoutes", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The full response is returned to WithHttpInfo callers, including the status code.
            return localVarResponse;
        }

        /// <summary>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. Create or update a static route Since this resource cannot be patched, Use &#39;PUT /infra/tier-0s/{tier-0-id}/static-routes/{route-id}&#39; API instead.
        /// </summary>
        /// <remarks>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static id</param>
        /// <param name="staticRoutes">Static route</param>
        /// <returns></returns>
        public void PatchTier0StaticRoutes(string tier0Id, string routeId, StaticRoutes staticRoutes)
        {
             // This blocks until completion and throws away the response. The service lists this
             // operation as deprecated.
             PatchTier0StaticRoutesWithHttpInfo(tier0Id, routeId, staticRoutes);
        }

        /// <summary>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. Create or update a static route Since this resource cannot be patched, Use &#39;PUT /infra/tier-0s/{tier-0-id}/static-routes/{route-id}&#39; API instead.
        /// </summary>
        /// <remarks>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static id</param>
        /// <param name="staticRoutes">Static route</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->PatchTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->PatchTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->PatchTier0StaticRoutes");

            // A new options object is built for this call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when one was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when one was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match "{tier-0-id}" and "{route-id}" in the route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // An empty string is accepted and yields an empty path segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // The static route model becomes the request body.
            requestOptions.Data = staticRoutes;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header uses Base64 of "user:password"; for example, "u:p" gives
                // "dTpw". The password is converted from its SecureString to a plain string to
                // build it.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent independently of the Authorization schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthJWT) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both credential kinds are set, a second Authorization entry is added after
                // the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/static-routes/{route-id}", requestOptions, this.Configuration);
            // Only the factory converts a non-success status into an exception here.
            if (ExceptionFactory != null)
            {
                // The reported operation name is the same as in the async path.
                Exception exception = ExceptionFactory("PatchTier0StaticRoutes", localVarResponse);
                // A null from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            // The status code and headers remain available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. Create or update a static route Since this resource cannot be patched, Use &#39;PUT /infra/tier-0s/{tier-0-id}/static-routes/{route-id}&#39; API instead.
        /// </summary>
        /// <remarks>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static id</param>
        /// <param name="staticRoutes">Static route</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId, StaticRoutes staticRoutes)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraPatchTier0StaticRoutes");
            // verify the required parameter 'staticRoutes' is set
            if (staticRoutes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRoutes' when calling PolicyConnectivityApi->GlobalInfraPatchTier0StaticRoutes");

            // A new options object is built for this call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when one was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when one was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match "{tier-0-id}" and "{route-id}" in the route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // An empty string is accepted and yields an empty path segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId, false, false));
            // The static route model becomes the request body.
            requestOptions.Data = staticRoutes;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header uses Base64 of "user:password"; for example, "u:p" gives
                // "dTpw". The password is converted from its SecureString to a plain string to
                // build it.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent independently of the Authorization schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthJWT) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both credential kinds are set, a second Authorization entry is added after
                // the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", requestOptions, this.Configuration);
            // Only the factory converts a non-success status into an exception here.
            if (ExceptionFactory != null)
            {
                // The reported operation name is the same as in the async path.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier0StaticRoutes", localVarResponse);
                // A null from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            // The status code and headers remain available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. Create or update a static route Since this resource cannot be patched, Use &#39;PUT /infra/tier-0s/{tier-0-id}/static-routes/{route-id}&#39; API instead.
        /// </summary>
        /// <remarks>
        /// **Deprecated** Use PATCH /infra/tier-0s/{tier-0-id}/static-routes/{route-id} instead. 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="routeId">Static id</param>
        /// <param name="staticRoutes">Static route</param>
        /// <returns></returns>
        public void GlobalInfraPatchTier0StaticRoutes(string tier0Id, string routeId, StaticRoutes staticRoutes)
        {
            GlobalInfraPatchTier0StaticRoutesWithHttpInfo(tier0Id, routeId, staticRoutes);
        }

        /// <summary>
        /// Create or update a Tier-1. Creates or update a Tier-1. All attributes are required when updating a Tier1. For Virtual Routing and Forwarding (VRF) gateways, a parent tier-0 VRF gateway must be provided using the the vrf_config property. VRF Gateways cannot be disconnected, they can be only deleted. It is also not possible to dynamically/statically configure linkage_subnets on a VRF. The configuration is allocated automatically by the service. Allowed values in the PATCH payload are route_advertisement_types - TIER1_CONNECTED is the only allowed value for VRF gateway for other types validation error will be raised admin_state - UP is the only unamber of VRF gateways - One for each type, IPv4, IPv6, IPv4_IPv6. Incase of IPv4_IPv6, same object will serve both IPv4 and IPv6 type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="tier1">Tier-1 configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1Async(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default)
        {
             // The response is discarded. The service requires every attribute when updating an
             // existing Tier-1, so a partly filled model may be rejected.
             await PatchTier1WithHttpInfoAsync(tier1Id, tier1, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a Tier-1. Creates or update a Tier-1. All attributes are required when updating a Tier1. For Virtual Routing and Forwarding (VRF) gateways, a parent tier-0 VRF gateway must be provided using the the vrf_config property. VRF Gateways cannot be disconnected, they can be only deleted. It is also not possible to dynamically/statically configure linkage_subnets on a VRF. The configuration is allocated automatically by the service. Allowed values in the PATCH payload are route_advertisement_types - TIER1_CONNECTED is the only allowed value for VRF gateway for other types validation error will be raised admin_state - UP is the only unamber of VRF gateways - One for each type, IPv4, IPv6, IPv4_IPv6. Incase of IPv4_IPv6, same object will serve both IPv4 and IPv6 type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="tier1">Tier-1 configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier1WithHttpInfoAsync(string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->PatchTier1");

            // A fresh options object is created per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // A null content type omits the header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null accept value omits the header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "tier-1-id" must match the single placeholder in "/infra/tier-1s/{tier-1-id}".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The whole Tier1 model is serialized. For an update, the service expects all
            // attributes to be set.
            requestOptions.Data = tier1;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are Base64 of "user:password"; for example, "u:p" gives "Basic
                // dTpw". The header is skipped when the username is empty or the password is
                // empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under its own header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthJWT) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Setting both Basic credentials and a token adds two Authorization entries, with
                // the outcome left to HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed request returns normally.
            if (ExceptionFactory != null)
            {
                // "PatchTier1" is the name the factory receives for both the sync and async paths.
                Exception exception = ExceptionFactory("PatchTier1", localVarResponse);
                // The exception is thrown only when the factory supplies one.
                if (exception != null) throw exception;
            }

            // The status and headers are returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Tier-1. Creates or update a Tier-1. All attributes are required when updating a Tier1. For Virtual Routing and Forwarding (VRF) gateways, a parent tier-0 VRF gateway must be provided using the the vrf_config property. VRF Gateways cannot be disconnected, they can be only deleted. It is also not possible to dynamically/statically configure linkage_subnets on a VRF. The configuration is allocated automatically by the service. Allowed values in the PATCH payload are route_advertisement_types - TIER1_CONNECTED is the only allowed value for VRF gateway for other types validation error will be raised admin_state - UP is the only unamber of VRF gateways - One for each type, IPv4, IPv6, IPv4_IPv6. Incase of IPv4_IPv6, same object will serve both IPv4 and IPv6 type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="tier1">Tier-1 configuration</param>
        /// <returns></returns>
        public void PatchTier1(string tier1Id, Tier1 tier1)
        {
             // This blocks, discards the response, and throws only for null arguments or a
             // factory-produced exception.
             PatchTier1WithHttpInfo(tier1Id, tier1);
        }

        /// <summary>
        /// Create or update a Tier-1. Creates or update a Tier-1. All attributes are required when updating a Tier1. For Virtual Routing and Forwarding (VRF) gateways, a parent tier-0 VRF gateway must be provided using the the vrf_config property. VRF Gateways cannot be disconnected, they can be only deleted. It is also not possible to dynamically/statically configure linkage_subnets on a VRF. The configuration is allocated automatically by the service. Allowed values in the PATCH payload are route_advertisement_types - TIER1_CONNECTED is the only allowed value for VRF gateway for other types validation error will be raised admin_state - UP is the only unamber of VRF gateways - One for each type, IPv4, IPv6, IPv4_IPv6. Incase of IPv4_IPv6, same object will serve both IPv4 and IPv6 type. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="tier1">Tier-1 configuration</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier1WithHttpInfo(string tier1Id, Tier1 tier1)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->PatchTier1");

            // A new options object is used per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only if a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only if a value was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the only path value, and an empty tier1Id is not rejected here.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The Tier1 body must carry all attributes when it updates an existing gateway.
            requestOptions.Data = tier1;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This path uses the same Basic encoding as the others; "u:p" becomes "dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other schemes.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthJWT) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token configured alongside Basic credentials leads to a second Authorization
                // Add call.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration);
            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the async Tier-1 path.
                Exception exception = ExceptionFactory("PatchTier1", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update tier-1 interface.  This will apply the partial Tier-1 Interface configuration over the existing one for Tier-1 interface and produce a final configuration. Supports the JSON Merge Patch operation. Some restrictions apply to the operation to avoid an inconsistent state:   - Allowed: Updating ip_addresses and subnets, adding new subnet without   ip_addresses   - Not supported: Adding/Updating segment_path, type and   linked_lrport_path, Updating subnet configuration when ip_addresses exists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="interfaceId">Interface id</param>
        /// <param name="tier1Interface">Tier-1 Interface configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default)
        {
             // The service merges this body over the existing interface (JSON Merge Patch). Fields
             // left null in the model may be omitted or sent depending on serializer settings. The
             // response is discarded.
             await PatchTier1InterfaceWithHttpInfoAsync(tier1Id, localeServicesId, interfaceId, tier1Interface, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Partially update tier-1 interface.  This will apply the partial Tier-1 Interface configuration over the existing one for Tier-1 interface and produce a final configuration. Supports the JSON Merge Patch operation. Some restrictions apply to the operation to avoid an inconsistent state:   - Allowed: Updating ip_addresses and subnets, adding new subnet without   ip_addresses   - Not supported: Adding/Updating segment_path, type and   linked_lrport_path, Updating subnet configuration when ip_addresses exists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="interfaceId">Interface id</param>
        /// <param name="tier1Interface">Tier-1 Interface configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->PatchTier1Interface");

            // A fresh options object is built per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // A null content type omits the header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null accept value omits the header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three names must match the placeholders in the interfaces route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // This route uses "locale-services-id" (plural), unlike the interface-group routes,
            // which use "locale-service-id".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // An empty interfaceId passes the null check and becomes an empty segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // Under Merge Patch, the service rejects some changes, such as changing segment_path,
            // type or linked_lrport_path, and changing subnets once ip_addresses exist.
            requestOptions.Data = tier1Interface;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is Base64 of "user:password"; for example, "u:p" gives "dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in its own header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthJWT) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second Authorization entry is added when Basic credentials are also set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only the factory turns error statuses into exceptions.
            if (ExceptionFactory != null)
            {
                // The factory receives the name "PatchTier1Interface" from both variants.
                Exception exception = ExceptionFactory("PatchTier1Interface", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The status code is returned for callers that need it.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update tier-1 interface.  This will apply the partial Tier-1 Interface configuration over the existing one for Tier-1 interface and produce a final configuration. Supports the JSON Merge Patch operation. Some restrictions apply to the operation to avoid an inconsistent state:   - Allowed: Updating ip_addresses and subnets, adding new subnet without   ip_addresses   - Not supported: Adding/Updating segment_path, type and   linked_lrport_path, Updating subnet configuration when ip_addresses exists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="interfaceId">Interface id</param>
        /// <param name="tier1Interface">Tier-1 Interface configuration</param>
        /// <returns></returns>
        public void PatchTier1Interface(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
             // This blocks until the merge patch completes and discards the response.
             PatchTier1InterfaceWithHttpInfo(tier1Id, localeServicesId, interfaceId, tier1Interface);
        }

        /// <summary>
        /// Partially update tier-1 interface.  This will apply the partial Tier-1 Interface configuration over the existing one for Tier-1 interface and produce a final configuration. Supports the JSON Merge Patch operation. Some restrictions apply to the operation to avoid an inconsistent state:   - Allowed: Updating ip_addresses and subnets, adding new subnet without   ip_addresses   - Not supported: Adding/Updating segment_path, type and   linked_lrport_path, Updating subnet configuration when ip_addresses exists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">LocaleServices ID</param>
        /// <param name="interfaceId">Interface id</param>
        /// <param name="tier1Interface">Tier-1 Interface configuration</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->PatchTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->PatchTier1Interface");

            // A new options object is built per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when one was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when one was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the braces in the interfaces route template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // This uses "locale-services-id" (plural) to match this route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId, false, false));
            // An empty interface id is accepted here.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // The partial interface model is the merge body, and the server applies the
            // restrictions on which fields may change.
            requestOptions.Data = tier1Interface;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The synchronous path uses the same Basic encoding; "u:p" becomes "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuthJWT) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also present, this adds a second Authorization value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration);
            // Without a factory, failures return normally.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the async variant.
                Exception exception = ExceptionFactory("PatchTier1Interface", localVarResponse);
                // A null from the factory means the response is returned.
                if (exception != null) throw exception;
            }

            // The response still holds the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a Tier-1/InterfaceGroup. Create or update a Tier-1/InterfaceGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="groupId">Group name</param>
        /// <param name="tier1InterfaceGroup">interface</param>
        /// <returns></returns>
        public void PatchTier1InterfaceGroup(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup)
        {
             // This blocks and discards the response. groupId fills the group segment of the
             // route, and null arguments are checked by the WithHttpInfo method.
             PatchTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, groupId, tier1InterfaceGroup);
        }
    }
}
