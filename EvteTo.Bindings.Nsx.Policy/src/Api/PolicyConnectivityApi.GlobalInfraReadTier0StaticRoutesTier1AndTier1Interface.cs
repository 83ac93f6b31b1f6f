/*
 * Sends authenticated GET requests to the global-infra part of the policy API and returns typed
 * results for a tier-0 interface group, tier-0 locale services, tier-0 static routes, a tier-1, a
 * tier-1 interface and a tier-1 interface group. Most of these reads come in four forms: a plain
 * method that returns only the Data of the ApiResponse from its WithHttpInfo counterpart, and
 * Async versions that do the same over WithHttpInfoAsync. Every WithHttpInfo method follows the
 * same steps. It rejects null identifiers, fills a fresh RequestOptions with headers, path
 * parameters and credentials taken from the shared Configuration, and issues the GET through
 * Client or AsynchronousClient. It then lets ExceptionFactory turn the response into an exception.
 * Configuration, the two clients and ExceptionFactory are the only state these methods share.
 */
using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Read intent path for tier0 interface group
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="labelId"></param>
        /// <returns>Task of ApiResponse (Tier0InterfaceGroup)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0InterfaceGroup>> GlobalInfraReadTier0InterfaceGroupWithHttpInfoAsync(string tier0Id, string localeServiceId, string labelId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraReadTier0InterfaceGroup");
            // verify the required parameter 'labelId' is set
            if (labelId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'labelId' when calling PolicyConnectivityApi->GlobalInfraReadTier0InterfaceGroup");

            // A new RequestOptions is built on every call, so headers and path parameters from one
            // request never carry into the next, and concurrent calls on one instance do not share
            // this object.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is passed to the GET below, and the Content-Type candidate list is empty, so
            // whether any Content-Type header appears depends only on what SelectHeaderContentType
            // returns when it has no candidates.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds no Content-Type entry at all rather than an empty one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // http header 'Accept' (if needed)
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only application/json is offered, which matches the response being read into a
            // Tier0InterfaceGroup; the Accept header is added only when the selector returns a
            // non-null value.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // Each parameter name must equal a placeholder in the path template passed to GetAsync
            // below. This endpoint spells locale-service-id in the singular, unlike the
            // locale-services-id used by the locale services reads, so copying names between
            // methods would leave a placeholder unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId));
            // With tier0Id t0, localeServiceId ls1 and labelId g1, the filled template reads
            // /global-infra/tier-0s/t0/locale-services/ls1/interface-groups/g1.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("label-id", labelId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Reached only when Username is non-empty and Password is non-null with a length
                // above zero; a user name with an empty password sends no Basic header at all.
                String passwordString = ConvertSecureStringToString(this.Configuration.Password);
                // The value is "Basic " followed by the Base64 form of username, colon, password,
                // so user admin with password pw encodes the text admin:pw. The user name is
                // joined as is, so a colon inside it ends up in the encoded text.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + passwordString));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The header is named ApiKeyAuth rather than Authorization, and a null
                // or empty result adds nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both a username/password pair and an access token are configured, Add is
                // called twice with the Authorization key, Basic first and Bearer second, and how
                // the second call is handled is up to the HeaderParameters collection. A non-empty
                // token is sent unchanged after "Bearer ".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Tier0InterfaceGroup>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups/{label-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // GetAsync has completed here with the caller's cancellation token passed through, and
            // ConfigureAwait(false) lets the rest of the method run without the caller's
            // synchronization context. If no ExceptionFactory is configured, every response is
            // returned unchecked, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the same one used in the
                // missing-parameter messages above, so both kinds of failure name the same
                // endpoint.
                Exception exception = ExceptionFactory("GlobalInfraReadTier0InterfaceGroup", response);
                // A null result from the factory means the response is accepted and flows on to
                // the caller.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned rather than only its Data; the plain and Async
            // variants of the other reads unwrap Data from this kind of result.
            return response;
        }

        /// <summary>
        /// Read TIER0 locale service state object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>LocaleServices</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices GlobalInfraReadTier0LocaleServices(string tier0Id, string localeServicesId)
        {
            // Validation, header building, the HTTP call and the factory check all happen in
            // GlobalInfraReadTier0LocaleServicesWithHttpInfo, and any exception it throws
            // propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = GlobalInfraReadTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId);
            // Only Data is handed back. If ExceptionFactory is null or returns null for a failed
            // response, whatever Data holds is what the caller receives.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TIER0 locale service state object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of LocaleServices</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> GlobalInfraReadTier0LocaleServicesWithHttpInfo(string tier0Id, string localeServicesId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraReadTier0LocaleServices");

            // The checks above reject only null; an empty string passes them and is handed on as
            // the path parameter value.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The Content-Type candidate list is empty here as well, since this read passes no
            // body.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // http header 'Accept' (if needed)
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Accept is limited to application/json, matching the LocaleServices type the response
            // is read into.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // The names tier-0-id and locale-services-id pair with {tier-0-id} and
            // {locale-services-id} in the template; tier0Id t0 with localeServicesId ls1 gives
            // /global-infra/tier-0s/t0/locale-services/ls1.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Converted only after the null and length checks on Password have passed, so
                // ConvertSecureStringToString is never given a null here.
                String passwordString = ConvertSecureStringToString(this.Configuration.Password);
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + passwordString));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other two schemes and is added
                // alongside any Basic or Bearer value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);
            // The synchronous path uses Client.Get without a cancellation token, so the request
            // cannot be cancelled from this method. Its response then goes through the same
            // ExceptionFactory check as the async variant.
            if (ExceptionFactory != null)
            {
                // GlobalInfraReadTier0LocaleServices is the name the factory receives, for the
                // sync and async forms alike.
                Exception _exception = ExceptionFactory("GlobalInfraReadTier0LocaleServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned as received from Client.Get once the factory has accepted
            // it.
            return localVarResponse;
        }

        /// <summary>
        /// Read TIER0 locale service state object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> GlobalInfraReadTier0LocaleServicesAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is forwarded to the WithHttpInfoAsync call, which passes it
            // on to the HTTP request. ConfigureAwait(false) keeps the continuation off the
            // caller's context here and inside the callee.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices> localVarResponse = await GlobalInfraReadTier0LocaleServicesWithHttpInfoAsync(tier0Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            // Only Data leaves this method; the rest of the ApiResponse is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TIER0 locale service state object
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>Task of ApiResponse (LocaleServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>> GlobalInfraReadTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraReadTier0LocaleServices");

            // Because this method is async, a null identifier does not throw at the call site. The
            // ApiException is stored in the returned task and surfaces when the task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same empty-candidate selection as the synchronous form; a null result skips the
            // header.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // http header 'Accept' (if needed)
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // These path parameters match the sync variant exactly, so both forms reach the same
            // /global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id} resource.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule as the sync form: a non-empty user name and a
                // non-null, non-empty password are both required.
                String passwordString = ConvertSecureStringToString(this.Configuration.Password);
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + passwordString));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header follows the Basic one when both are configured, in the same
                // order as the sync path.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.LocaleServices>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a factory present, a non-null exception replaces the response; without one, the
            // response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier0LocaleServices", response);
                if (exception != null) throw exception;
            }

            // Returns the awaited ApiResponse as is.
            return response;
        }

        /// <summary>
        /// Read TIER0 static routes object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <returns>StaticRoutes</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes GlobalInfraReadTier0StaticRoutes(string tier0Id, string routeId)
        {
            // Delegates to GlobalInfraReadTier0StaticRoutesWithHttpInfo; a null tier0Id or routeId
            // surfaces as the ApiException thrown there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = GlobalInfraReadTier0StaticRoutesWithHttpInfo(tier0Id, routeId);
            // Unwraps Data and drops the rest of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TIER0 static routes object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> GlobalInfraReadTier0StaticRoutesWithHttpInfo(string tier0Id, string routeId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraReadTier0StaticRoutes");

            // Each call gets its own options, so the two path parameters added below are the only
            // ones present when the request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The empty candidate list means this GET asks for no particular Content-Type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // http header 'Accept' (if needed)
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only application/json is offered, matching the StaticRoutes type the result is read
            // into.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // Static routes hang directly off the tier-0 with no locale-services segment, so only
            // two parameters are needed. With tier0Id t0 and routeId r1 the path is
            // /global-infra/tier-0s/t0/static-routes/r1.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String passwordString = ConvertSecureStringToString(this.Configuration.Password);
                // As elsewhere, the Authorization value is "Basic " plus the Base64 form of
                // username:password; an empty password skips this branch entirely.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + passwordString));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A set access token is sent as a Bearer value whether or not a Basic header was
                // added just before.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>("/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", requestOptions, this.Configuration);
            // Client.Get has returned by this point without any cancellation support; the factory
            // alone decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraReadTier0StaticRoutes", localVarResponse);
                // A null from the factory lets the response pass to the caller.
                if (_exception != null) throw _exception;
            }

            // The unwrapped form of this method returns only Data from this object.
            return localVarResponse;
        }

        /// <summary>
        /// Read TIER0 static routes object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> GlobalInfraReadTier0StaticRoutesAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync form with the caller's token and without resuming on
            // the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes> localVarResponse = await GlobalInfraReadTier0StaticRoutesWithHttpInfoAsync(tier0Id, routeId, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized StaticRoutes from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TIER0 static routes object
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeId"></param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>> GlobalInfraReadTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadTier0StaticRoutes");
            // verify the required parameter 'routeId' is set
            if (routeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->GlobalInfraReadTier0StaticRoutes");

            // Any null-identifier exception above is placed in the returned task rather than
            // thrown at the call site, because the method is async.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // A null Content-Type selection adds no header.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // http header 'Accept' (if needed)
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id));
            // Same two parameters as the synchronous form, so both reach
            // /global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-id", routeId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String passwordString = ConvertSecureStringToString(this.Configuration.Password);
                // The password text is joined to the user name with a single colon before
                // encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + passwordString));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value is fetched again here rather than reused from the test on the line
                // above.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes>("/global-infra/tier-0s/{tier-0-id}/static-routes/{route-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response under the name GlobalInfraReadTier0StaticRoutes, the
            // same name the sync path uses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier0StaticRoutes", response);
                if (exception != null) throw exception;
            }

            // Returns the full response once no exception was produced.
            return response;
        }

        /// <summary>
        /// Read TIER1 path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>Tier1</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1 GlobalInfraReadTier1(string tier1Id)
        {
            // GlobalInfraReadTier1WithHttpInfo does all the work; any exception it throws reaches
            // the caller unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> localVarResponse = GlobalInfraReadTier1WithHttpInfo(tier1Id);
            // Returns only the Tier1 from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TIER1 path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of Tier1</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> GlobalInfraReadTier1WithHttpInfo(string tier1Id)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1");

            // A tier-1 is addressed by one identifier, so tier-1-id is the only path parameter
            // this request needs.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Empty candidates again: this read passes no body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // http header 'Accept' (if needed)
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Accept is limited to application/json for the Tier1 result.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Conversion happens only after Password has passed the null and length checks.
                String passwordString = ConvertSecureStringToString(this.Configuration.Password);
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + passwordString));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added whenever the prefixed key is non-empty,
                // independently of the other credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier1>("/global-infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration);
            // Client.Get has issued GET /global-infra/tier-1s/{tier-1-id}; with tier1Id t1 that is
            // /global-infra/tier-1s/t1.
            if (ExceptionFactory != null)
            {
                // The factory receives GlobalInfraReadTier1 together with the response.
                Exception _exception = ExceptionFactory("GlobalInfraReadTier1", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory is absent or produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Read TIER1 path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1> GlobalInfraReadTier1Async(string tier1Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the token and awaits without capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1> localVarResponse = await GlobalInfraReadTier1WithHttpInfoAsync(tier1Id, cancellationToken).ConfigureAwait(false);
            // Only Data is returned from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read TIER1 path
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <returns>Task of ApiResponse (Tier1)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1>> GlobalInfraReadTier1WithHttpInfoAsync(string tier1Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1");

            // The tier1Id check above only rejects null; an empty value passes and is sent on, and
            // a null value ends up as an exception in the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // http header 'Accept' (if needed)
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only application/json is offered for the Tier1 result.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String passwordString = ConvertSecureStringToString(this.Configuration.Password);
                // Basic credentials are built the same way as on the sync path: "Basic " plus the
                // encoded username:password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + passwordString));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic was also set, this is the second Authorization entry added to the
                // options.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1>("/global-infra/tier-1s/{tier-1-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // GetAsync has completed with the caller's token; from here on no further awaits
            // occur.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the sync Tier1 read.
                Exception exception = ExceptionFactory("GlobalInfraReadTier1", response);
                if (exception != null) throw exception;
            }

            // Returns the ApiResponse unchanged once accepted.
            return response;
        }

        /// <summary>
        /// Read intent path for tier1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>Tier1Interface</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface GlobalInfraReadTier1Interface(string tier1Id, string localeServicesId, string interfaceId)
        {
            // Delegates to GlobalInfraReadTier1InterfaceWithHttpInfo; all three identifiers are
            // checked for null there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> localVarResponse = GlobalInfraReadTier1InterfaceWithHttpInfo(tier1Id, localeServicesId, interfaceId);
            // Returns only the Tier1Interface from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read intent path for tier1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>ApiResponse of Tier1Interface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> GlobalInfraReadTier1InterfaceWithHttpInfo(string tier1Id, string localeServicesId, string interfaceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");

            // The three null checks above run in parameter order, so with several nulls the
            // message names the first one: tier1Id, then localeServicesId, then interfaceId.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // A null content-type selection leaves the header out.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // http header 'Accept' (if needed)
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Accept is limited to application/json for the Tier1Interface result.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // Unlike the tier-0 interface group read, this endpoint uses the plural
            // locale-services-id, matching {locale-services-id} in its template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));
            // With tier1Id t1, localeServicesId ls1 and interfaceId if1, the filled path is
            // /global-infra/tier-1s/t1/locale-services/ls1/interfaces/if1.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String passwordString = ConvertSecureStringToString(this.Configuration.Password);
                // The Basic value joins the user name and password with a colon before encoding,
                // as in the other reads.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + passwordString));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header is added after any Basic one, whenever AccessToken is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration);
            // Client.Get has returned with no cancellation option; the factory check that follows
            // is the only error handling in this method.
            if (ExceptionFactory != null)
            {
                // The factory is told the response came from GlobalInfraReadTier1Interface.
                Exception _exception = ExceptionFactory("GlobalInfraReadTier1Interface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory is absent or produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Read intent path for tier1 interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1Interface</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> GlobalInfraReadTier1InterfaceAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes all three identifiers and the token to the async HttpInfo form and awaits
            // without capturing context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface> localVarResponse = await GlobalInfraReadTier1InterfaceWithHttpInfoAsync(tier1Id, localeServicesId, interfaceId, cancellationToken).ConfigureAwait(false);
            // Returns the Tier1Interface alone.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read intent path for tier1 interface
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <returns>Task of ApiResponse (Tier1Interface)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface>> GlobalInfraReadTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraReadTier1Interface");

            // Null identifiers above become a faulted task rather than an immediate throw, in the
            // order tier1Id, localeServicesId, interfaceId.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The empty candidate list is handled exactly as on the sync path.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // http header 'Accept' (if needed)
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only application/json is offered.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id));
            // These names must stay in step with the template in the GetAsync call below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));
            // interface-id fills the last segment, /interfaces/{interface-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String passwordString = ConvertSecureStringToString(this.Configuration.Password);
                // The Basic header is added only when the earlier username and password checks
                // pass.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + passwordString));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is read twice: once to test it and once to send it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A configured factory may turn the awaited response into an exception named after
            // GlobalInfraReadTier1Interface.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier1Interface", response);
                // A null factory result means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse for the interface read.
            return response;
        }

        /// <summary>
        /// Read intent path for tier1 interface group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <returns>Tier1InterfaceGroup</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup GlobalInfraReadTier1InterfaceGroup(string tier1Id, string localeServiceId, string groupId)
        {
            // All work is done by GlobalInfraReadTier1InterfaceGroupWithHttpInfo with the tier-1,
            // locale service and group identifiers in that order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier1InterfaceGroup> localVarResponse = GlobalInfraReadTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, groupId);
            // Only Data is returned; the rest of the response is dropped.
            return localVarResponse.Data;
        }
    }
}
