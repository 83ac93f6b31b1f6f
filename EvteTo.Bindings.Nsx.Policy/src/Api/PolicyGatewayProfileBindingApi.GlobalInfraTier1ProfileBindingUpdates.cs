/*
 * Creates or replaces flood protection and session timer profile bindings under a global-infra
 * Tier-1 gateway by sending HTTP PUT requests, either to the gateway itself or to one of its
 * locale services. The WithHttpInfo methods do the work: they reject null arguments with a 400
 * ApiException, fill a new RequestOptions with JSON headers, path parameters, the body and any
 * credentials held in Configuration, send it, and pass the response to ExceptionFactory. The plain
 * and Async methods forward to those methods and return only Data. Async forms use
 * AsynchronousClient and a CancellationToken where synchronous forms use Client.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// PolicyGatewayProfileBindingApi.
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <summary>
        /// Create flood protection profile binding for given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");

            // A new RequestOptions is built for every call, so headers, path parameters and body
            // are never shared between requests made on the same instance, even concurrent ones.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is offered as JSON only; this one-entry list goes to
            // SelectHeaderContentType below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is requested as JSON only, the same single type as the body.
            String[] _accepts = new String[] {
                "application/json"
            };

            // SelectHeaderContentType picks the Content-Type from the list above; its result may
            // be null, which the next line guards against.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value came back, so a null pick leaves Content-Type
            // out instead of adding an entry with no value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // SelectHeaderAccept turns the accepted-types list into the Accept value in the same
            // way.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null result adds no Accept entry.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name equals one braced placeholder in the template passed to Put.
            // With tier1Id "t1" and a binding id "fp-1", {tier1-id} is paired with t1 and
            // {flood-protection-profile-binding-id} with fp-1. Only null was rejected above, so an
            // empty string still reaches this point and is paired as it is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            // The name must match the braces in the template exactly; a different spelling leaves
            // that placeholder with no matching entry in PathParameters2.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId));
            // The map checked for null above becomes the request body, so Data is never null at
            // this point.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;


            // Basic credentials are attached only when Username is non-empty and Password is
            // non-null with a Length above zero. Because && stops at the first false test, a null
            // Password never reaches Length. A username with no password, or a password with no
            // username, adds no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by Base64Encode of the username, a colon and the
                // password, which ConvertSecureStringToString first turns into a plain string; for
                // username "admin" and password "pw" the text that gets encoded is "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for the
            // value. The header is named "ApiKeyAuth" itself and is left out when the lookup gives
            // null or an empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The three credential checks do not depend on each other, so any mix of Basic, API
            // key and Bearer entries can be attached; this check runs last, after the other two.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token goes after "Bearer " exactly as stored, without encoding; a token
                // "abc" gives "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, this method makes no status check of its own and
            // returns whatever Put produced.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo suffix together
                // with the response. One factory can therefore tell operations apart and decide
                // from the response whether to fail.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateTier1FloodProtectionProfileBinding", localVarResponse);
                // A null result means the factory accepts the response. Any other result is thrown
                // as it is, after Put has already returned.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned; the wrapper methods keep only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create flood protection profile binding for given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All validation, header building and sending happen in the WithHttpInfoAsync method.
            // ConfigureAwait(false) lets the rest of this method run without going back to the
            // caller's synchronization context, which keeps callers that block on the task from
            // waiting on themselves.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; the rest of the response is dropped, and
            // this method does not check Data for null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create flood protection profile binding for given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");

            // Builds the same request as the synchronous WithHttpInfo form for this path. The two
            // bodies match line for line, so a change to one needs the same change in the other,
            // or sync and async callers will send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A single JSON entry for the body type, as in the synchronous form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A single JSON entry for the accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result from SelectHeaderContentType means no Content-Type entry is added on
            // the next line.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when SelectHeaderAccept returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholders are filled from the arguments checked above. With tier1Id "edge-t1"
            // and a binding id "fp-1", {tier1-id} is paired with edge-t1 and
            // {flood-protection-profile-binding-id} with fp-1 in the template passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            // This name must match the second placeholder in the PutAsync template character for
            // character.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId));
            // The non-null map becomes the body, just as in the synchronous form.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;


            // The Basic rule is the same: a non-empty Username plus a Password whose Length is
            // above zero, tested in short-circuit order so that a null Password is never
            // dereferenced.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is "Basic " followed by the encoding of "username:password", with the
                // password first turned into a plain string by ConvertSecureStringToString.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The prefixed key is looked up twice. A null or empty result adds no ApiKeyAuth
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The token check runs last, so any Bearer entry is added after the Basic and API key
            // entries already present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The stored token is appended to "Bearer " unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited PutAsync has returned a response.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the synchronous form passes, so the factory
                // sees sync and async calls of this operation under one name.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateTier1FloodProtectionProfileBinding", localVarResponse);
                // Throwing inside an async method faults the returned task, so the caller gets
                // this exception when it awaits.
                if (_exception != null) throw _exception;
            }

            // The response completes the task.
            // GlobalInfraUpdateTier1FloodProtectionProfileBindingAsync unwraps its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create flood protection profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // Passes all four arguments to the WithHttpInfo form, which checks each one for null
            // and throws a 400 ApiException before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
            // Only the body of the response is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create flood protection profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");

            // A new set of options is built per call. This path has three placeholders, one more
            // than the Tier-1 form, for the locale service.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body offered as JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Response requested as JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type choice is null-guarded on the next line.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept choice is null-guarded the same way.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path parameters are added, each named after one braced placeholder in the
            // template below. With tier1Id "t1", localeServicesId "default" and a binding id
            // "fp-1", the three are paired with {tier1-id}, {locale-services-id} and
            // {flood-protection-profile-binding-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            // In the template, locale-services-id sits between tier-1s and
            // flood-protection-profile-bindings, so the binding is addressed under that locale
            // service and not directly under the gateway.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));
            // The binding id names the last path segment; sending the same id again addresses the
            // same resource.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId));
            // The flood protection map, already checked for null, is the body.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;


            // Basic credentials need both a non-empty Username and a Password with a Length above
            // zero; && keeps a null Password from reaching Length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The pair is joined as "username:password" before Base64Encode, and the result is
                // prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key header is added only for a non-empty prefixed key; the lookup is made
            // twice.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // An access token adds a Bearer entry no matter which other credentials were attached.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is placed after "Bearer " unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned without any status check in this method.
            if (ExceptionFactory != null)
            {
                // The factory is given this operation's name, without the WithHttpInfo suffix,
                // together with the response.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // A non-null result is thrown; null lets the response through.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse goes back to the caller or to the wrapper that unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create flood protection profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the four values and the token to the WithHttpInfoAsync form.
            // ConfigureAwait(false) avoids resuming on the caller's captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create flood protection profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");

            // The async twin of the locale-service flood protection request. Its steps mirror the
            // synchronous form one for one and must stay that way.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // One JSON body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // One JSON response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null Content-Type choice is skipped on the next line.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null Accept choice is skipped on the next line.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The gateway id fills {tier1-id}, the first of the three placeholders in the PutAsync
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            // The locale service id fills {locale-services-id}; it went through the same null-only
            // check, so an empty string passes.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));
            // The binding id fills {flood-protection-profile-binding-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId));
            // The checked map is sent as the body.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;


            // Same Basic rule as every method here: a non-empty Username and a non-empty Password,
            // with the null test before the Length test.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and the plain-string password are joined with a colon, encoded, and
                // prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // A non-empty prefixed API key is sent under the header name "ApiKeyAuth".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // The Bearer check comes after the other credentials and is evaluated on its own.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Appends the stored token after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once PutAsync has completed and returned a response.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous locale-service flood protection
                // call.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // The exception is thrown inside the async method, so it surfaces when the caller
                // awaits the task.
                if (_exception != null) throw _exception;
            }

            // Returning the response completes the task.
            return localVarResponse;
        }

        /// <summary>
        /// Create session timer profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // Sends the session timer binding through the WithHttpInfo form, which rejects any
            // null argument with a 400 ApiException before building the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
            // Hands back only Data, typed as SessionTimerProfileBindingMap.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create session timer profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");

            // Built the same way as the flood protection requests, except for the body type and
            // the session-timer-profile-bindings segment in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response type requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type comes from SelectHeaderContentType and is added only when it is not
            // null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from SelectHeaderAccept and is added only when it is not null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With tier1Id "t1", localeServicesId "default" and a binding id "st-1", the three
            // entries pair with {tier1-id}, {locale-services-id} and
            // {session-timer-profile-binding-id} in the template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));
            // The placeholder name differs from the flood protection one; it must match
            // "{session-timer-profile-binding-id}" in the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId));
            // The session timer map, checked for null above, is the body.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;


            // Basic credentials are added only when both parts are non-empty, with a null Password
            // caught before Length is read.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the encoded "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // A null or empty prefixed key leaves out the ApiKeyAuth header; otherwise its value
            // is sent as it is.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // A non-empty token adds a Bearer entry in addition to any credentials added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended after "Bearer " without change.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, any response Put returns is passed back as it is.
            if (ExceptionFactory != null)
            {
                // The factory sees this operation's name and can choose an exception for this
                // operation alone.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // Only a non-null factory result is thrown.
                if (_exception != null) throw _exception;
            }

            // The complete response is returned;
            // GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create session timer profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfoAsync form with the caller's token; ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // The awaited response is unwrapped to its SessionTimerProfileBindingMap body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create session timer profile binding for given Tier-1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");

            // Mirrors the synchronous locale-service session timer request step for step, sending
            // through AsynchronousClient with the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Single JSON body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Single JSON response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type pick is added only when it is not null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept pick is added only when it is not null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The gateway id fills {tier1-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            // The locale service id fills {locale-services-id}, the middle placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));
            // The binding id fills {session-timer-profile-binding-id}, the last segment of the
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId));
            // The checked session timer map becomes the body.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;


            // Basic credentials need a non-empty Username and a Password with a Length above zero;
            // the null test comes first.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // "username:password" is encoded and prefixed with "Basic ", with the password
                // converted by ConvertSecureStringToString.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The prefixed key is fetched twice, and its header is skipped when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Any non-empty token also adds a Bearer entry, added last.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent after "Bearer " exactly as configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after PutAsync has returned.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous session timer call, so one factory
                // rule covers both.
                Exception _exception = ExceptionFactory("GlobalInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // A non-null exception faults the task and is raised at the caller's await.
                if (_exception != null) throw _exception;
            }

            // The full response completes the task for the Async wrapper to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Create session timer profile binding for given Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraUpdateTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // Forwards the gateway id, binding id and session timer map to the WithHttpInfo form,
            // which performs the null checks and sends the PUT to the gateway-level path, not a
            // locale-service one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = GlobalInfraUpdateTier1SessionTimerProfileBindingWithHttpInfo(tier1Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
            // Returns only the body; the rest of the response is not passed to the caller.
            return localVarResponse.Data;
        }
    }
}
