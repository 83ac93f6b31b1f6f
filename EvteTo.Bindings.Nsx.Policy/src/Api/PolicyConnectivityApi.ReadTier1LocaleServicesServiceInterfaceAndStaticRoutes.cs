/*
 * Reads single Tier-1 child objects from a REST policy API with authenticated GET requests: an
 * interface group, locale services, a segment connection binding map, a service interface and
 * static routes. For each resource, a WithHttpInfo method (sync, async or both) rejects null
 * identifiers and builds a fresh RequestOptions with Accept and Content-Type headers, named path
 * parameters and whatever credentials Configuration holds. It then sends the request through
 * Client or AsynchronousClient with a route template and lets the optional ExceptionFactory turn
 * the response into an exception. Thin wrappers call those methods and return only the response's
 * Data. The methods share Configuration, Client, AsynchronousClient and ExceptionFactory from the
 * instance and keep no other state between calls.
 */
using System;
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
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Read Tier1 interface group. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup>> ReadTier1InterfaceGroupWithHttpInfoAsync(string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->ReadTier1InterfaceGroup");
            
            // A new RequestOptions is created on every call, so headers and path parameters from
            // one request cannot leak into the next; every step below only adds to this object
            // before it is handed to GetAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The content-type list is empty because no request body is attached to this GET;
            // whatever SelectHeaderContentType returns for an empty list decides whether a
            // Content-Type entry is added at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result skips the header, so the request then carries no Content-Type entry
            // from this method.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only application/json is offered, which matches the Tier1InterfaceGroup type the
            // response is read into.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type: no Accept entry is added when the helper
            // returns null.
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            // Each path parameter name must match a placeholder in the route template passed to
            // GetAsync exactly, hyphens included; a tier1Id of "t1" is paired with {tier-1-id}.
            // The two false flags are the same for every path parameter in this file.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",  tier1Id, false, false));
            // Singular locale-service-id, matching this route's placeholder; the locale-services
            // read uses the plural locale-services-id, so the two names are not interchangeable.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id",  localeServiceId, false, false));
            // Empty strings pass the null checks above and are added here as they are; only null
            // is rejected before the request is built.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("group-id",  groupId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // is non-null with at least one character, so a username with an empty password
                // adds nothing. For username "admin" and password "pw" the joined text is
                // "admin:pw", which is Base64-encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The header is named ApiKeyAuth rather than Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three schemes are checked in a fixed order and none excludes the others, so
                // a configuration with both a password and an access token reaches this branch
                // after the Basic branch has already added its own Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // GetAsync has returned a response object by this point; with no ExceptionFactory set,
            // that response is returned as is, with no status check in this method.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name rather than the method name, so sync and
                // async reads of the same resource are reported alike; returning null means the
                // response is accepted.
                Exception exception = ExceptionFactory("ReadTier1InterfaceGroup", localVarResponse);
                // Only a non-null result is thrown, and the response is then not returned to the
                // caller.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned rather than only its Data, which is what the plain
            // wrappers extract.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-1 locale-services. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.LocaleServices</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices ReadTier1LocaleServices (string tier1Id, string localeServicesId)
        {
             // Validation, header building, authentication and the ExceptionFactory check all
             // happen inside ReadTier1LocaleServicesWithHttpInfo, and any exception from it
             // propagates unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = ReadTier1LocaleServicesWithHttpInfo(tier1Id, localeServicesId);
             // Only the deserialized body is kept; the rest of the response wrapper is dropped
             // here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-1 locale-services. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.LocaleServices</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.LocaleServices > ReadTier1LocaleServicesWithHttpInfo (string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadTier1LocaleServices");
            
            // Synchronous counterpart of the async locale-services read: option building matches
            // step for step and only the client call differs, so a change to one should be
            // mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for the same reason as in every read here: no body is attached to the request.
            String[] _contentTypes = new String[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The selection has only application/json to pick from, so the Accept value cannot
            // differ between calls.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            // Both identifiers were checked for null above, so neither value added here can be
            // null.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",  tier1Id, false, false));
            // Plural locale-services-id, matching the {locale-services-id} placeholder of this
            // route, unlike the singular name in the interface-group and service-interface reads.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id",  localeServicesId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration at call time and not cached, so a
                // changed username or password applies from the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The looked-up key value is added without further formatting.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // "Bearer " with one trailing space is prefixed and the token appended as stored.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);

            // The blocking Client.Get call above sends the same options and Configuration as the
            // async path; the factory check then runs just as it does there.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async locale-services read, so one factory handles
                // both alike.
                Exception exception = ExceptionFactory("ReadTier1LocaleServices", localVarResponse);
                // A thrown exception replaces the return value, and the caller never sees the
                // response.
                if (exception != null) throw exception;
            }

            // Returned unchanged to ReadTier1LocaleServices or to callers that need more than
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-1 locale-services. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.LocaleServices</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> ReadTier1LocaleServicesAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the captured
             // synchronization context, so finishing this call does not wait for the caller's
             // context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = await ReadTier1LocaleServicesWithHttpInfoAsync(tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
             // Data is read only after the awaited call has passed null validation and the
             // ExceptionFactory check.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier-1 locale-services. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.LocaleServices</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>> ReadTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->ReadTier1LocaleServices");
            
            // Built identically to the sync locale-services read, so both send the same headers
            // and path values for the same arguments.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The empty list gives the same Content-Type outcome as in the sync version.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Same single-entry Accept list as every other read here.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            // Parameter names match the sync version exactly; changing one without the other would
            // make the two calls fill different placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",  tier1Id, false, false));
            // Must stay plural to match {locale-services-id} in the route template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id",  localeServicesId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // If Password is null the && chain stops before Length is read, so a missing
                // password never reaches ConvertSecureStringToString.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key from GetApiKeyWithPrefix skips this header entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A null or empty AccessToken adds no Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the awaited GetAsync throws, this check is never reached and that exception goes
            // to the caller instead.
            if (ExceptionFactory != null)
            {
                // The name passed matches the sync path, so factory behaviour does not depend on
                // which variant was called.
                Exception exception = ExceptionFactory("ReadTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to ReadTier1LocaleServicesAsync, which keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read connection binding map of Tier-1 segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap ReadTier1SegmentConnectionBindingMap (string tier1Id, string segmentId, string mapId)
        {
             // All three identifiers are forwarded in order to the WithHttpInfo method, which
             // raises an ApiException with status 400 for whichever is null first.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> localVarResponse = ReadTier1SegmentConnectionBindingMapWithHttpInfo(tier1Id, segmentId, mapId);
             // Returns just the deserialized binding map, dropping the response wrapper.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read connection binding map of Tier-1 segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap > ReadTier1SegmentConnectionBindingMapWithHttpInfo (string tier1Id, string segmentId, string mapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");
            
            // The three null checks above run in the order tier1Id, segmentId, mapId, so a call
            // with both tier1Id and mapId null reports tier1Id; no RequestOptions is built until
            // all three pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // An empty list again, as this GET attaches no request body.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only, matching the SegmentConnectionBindingMap type read from the response.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            // This route is nested under segments rather than locale services, so it needs no
            // locale-service identifier.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",  tier1Id, false, false));
            // With tier1Id "t1", segmentId "s1" and mapId "m1", the three values pair with
            // {tier-1-id}, {segment-id} and {map-id} in that order of the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id",  segmentId, false, false));
            // The map identifier fills the last placeholder of the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id",  mapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same credential rules as every read in this file: non-empty username and
                // password with at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the lookup yields a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic entry, following the fixed scheme order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);

            // The blocking Client.Get call above has completed and returned its response; when
            // ExceptionFactory is null, no status mapping happens here.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async binding-map read.
                Exception exception = ExceptionFactory("ReadTier1SegmentConnectionBindingMap", localVarResponse);
                // Thrown instead of returning the response when the factory produces an exception.
                if (exception != null) throw exception;
            }

            // Returned to ReadTier1SegmentConnectionBindingMap or to callers needing the whole
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Read connection binding map of Tier-1 segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> ReadTier1SegmentConnectionBindingMapAsync(string tier1Id, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the async WithHttpInfo read with the caller's cancellationToken passed
             // through unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> localVarResponse = await ReadTier1SegmentConnectionBindingMapWithHttpInfoAsync(tier1Id, segmentId, mapId, cancellationToken).ConfigureAwait(false);
             // Data is taken only after the factory check inside the awaited call has passed.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read connection binding map of Tier-1 segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap>> ReadTier1SegmentConnectionBindingMapWithHttpInfoAsync(string tier1Id, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->ReadTier1SegmentConnectionBindingMap");
            
            // Mirrors the sync binding-map read step for step; only the client call and the
            // cancellation token differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Empty content-type list as in all the reads here; the null check below decides
            // whether the header is set.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Single JSON option, as in the sync variant.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            // Same three names as the sync binding-map read, each matching a placeholder in the
            // shared route template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",  tier1Id, false, false));
            // A segmentId of "" passes the null check and is still paired with {segment-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id",  segmentId, false, false));
            // Last of the three path parameters, tied to {map-id}.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id",  mapId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string only inside this guarded branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and lookup key are both ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds a Bearer entry regardless of whether Basic was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only if the awaited GetAsync returned without throwing.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response so it can inspect
                // anything the response carries.
                Exception exception = ExceptionFactory("ReadTier1SegmentConnectionBindingMap", localVarResponse);
                // A null result lets the response through to the caller.
                if (exception != null) throw exception;
            }

            // The full response goes back to ReadTier1SegmentConnectionBindingMapAsync, which
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 service interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ReadTier1ServiceInterface (string tier1Id, string localeServiceId, string interfaceId)
        {
             // Forwards tier1Id, localeServiceId and interfaceId unchanged; any null raises an
             // ApiException with status 400 before a request is built.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface> localVarResponse = ReadTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId);
             // Drops the response wrapper and returns only the service interface.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 service interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface > ReadTier1ServiceInterfaceWithHttpInfo (string tier1Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");
            
            // Reached only when all three identifiers are non-null, checked in the order tier1Id,
            // localeServiceId, interfaceId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The helper sees an empty list, as no body is attached.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only, matching the ServiceInterface response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            // The service-interface route shares its first two placeholders with the
            // interface-group route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",  tier1Id, false, false));
            // Singular locale-service-id, as in the interface-group read, not the plural of the
            // locale-services read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id",  localeServiceId, false, false));
            // With interfaceId "if1", this value pairs with {interface-id}, the last segment of
            // the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id",  interfaceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon before encoding, so a username
                // containing a colon changes where the split falls when the header is decoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs twice per call, once to test and once to read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic and ApiKeyAuth steps, in the same order used across this
                // file.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            // The blocking Client.Get call has returned by this point; the factory, if present,
            // decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // Shared operation name for the sync and async service-interface reads.
                Exception exception = ExceptionFactory("ReadTier1ServiceInterface", localVarResponse);
                // A non-null exception is thrown and the response is discarded.
                if (exception != null) throw exception;
            }

            // Returned to ReadTier1ServiceInterface or to direct callers of this method.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 service interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface> ReadTier1ServiceInterfaceAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the async WithHttpInfo read without capturing the synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface> localVarResponse = await ReadTier1ServiceInterfaceWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
             // Returns only the deserialized ServiceInterface.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier1 service interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface>> ReadTier1ServiceInterfaceWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->ReadTier1ServiceInterface");
            
            // Built the same way as the sync service-interface read, so both produce the same
            // request for the same arguments.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same empty-list Content-Type handling as the sync twin.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Single JSON Accept option.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            // Names must match the placeholders in the route passed to GetAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",  tier1Id, false, false));
            // Singular locale-service-id, consistent with the service-interface route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id",  localeServiceId, false, false));
            // The interface identifier fills the final placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id",  interfaceId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Skipped entirely when either the username or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the lookup yields null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Token is appended as stored, after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only reached if GetAsync returned; an exception from it propagates past this check.
            if (ExceptionFactory != null)
            {
                // Operation name, not method name, is passed to the factory.
                Exception exception = ExceptionFactory("ReadTier1ServiceInterface", localVarResponse);
                // Throwing here means ReadTier1ServiceInterfaceAsync never reads Data.
                if (exception != null) throw exception;
            }

            // Full response back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-1 static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes ReadTier1StaticRoutes (string tier1Id, string routeId)
        {
             // Forwards both identifiers; a null tier1Id or routeId raises an ApiException with
             // status 400 before any request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = ReadTier1StaticRoutesWithHttpInfo(tier1Id, routeId);
             // Returns only the deserialized StaticRoutes object.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-1 static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes > ReadTier1StaticRoutesWithHttpInfo (string tier1Id, string routeId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->ReadTier1StaticRoutes");
            
            // Reached once both tier1Id and routeId are non-null; tier1Id is checked first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // No body is attached, so the content-type list stays empty.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, matching the StaticRoutes response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            // This route hangs directly off the Tier-1 path, so no locale-service identifier is
            // needed.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",  tier1Id, false, false));
            // With tier1Id "t1" and routeId "r1", the values pair with {tier-1-id} and {route-id}
            // in the static-routes route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id",  routeId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same credential rules as the other reads: both username and password must be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added independently of whether Basic was added.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added last of the three schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);

            // The blocking Client.Get call has returned; without a factory the response is
            // returned whatever it carries.
            if (ExceptionFactory != null)
            {
                // Shares its operation name with the async static-routes read.
                Exception exception = ExceptionFactory("ReadTier1StaticRoutes", localVarResponse);
                // A non-null exception replaces the return value.
                if (exception != null) throw exception;
            }

            // Returned to ReadTier1StaticRoutes or to callers needing the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-1 static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes >> ReadTier1StaticRoutesWithHttpInfoAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadTier1StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->ReadTier1StaticRoutes");
            
            // Mirrors the sync static-routes read step for step, adding only the cancellation
            // token on the client call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same empty content-type list as the sync version.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Single JSON Accept option.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }


            // Names match the sync version and the placeholders in the route template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id",  tier1Id, false, false));
            // routeId fills {route-id}, the last segment of the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id",  routeId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to plain text only when both credential checks pass.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty key value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds the Bearer entry after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>("/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited GetAsync has returned without throwing.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync static-routes read.
                Exception exception = ExceptionFactory("ReadTier1StaticRoutes", localVarResponse);
                // A non-null result is thrown and the response is not returned.
                if (exception != null) throw exception;
            }

            // The full response goes back to ReadTier1StaticRoutesAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier-1 static route
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> ReadTier1StaticRoutesAsync(string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaits the async WithHttpInfo read with the caller's cancellationToken and without
             // capturing the synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = await ReadTier1StaticRoutesWithHttpInfoAsync(tier1Id, routeId, cancellationToken).ConfigureAwait(false);
             // Data is read only after null validation and the ExceptionFactory check have passed.
             return localVarResponse.Data;
        }
    }
}
