/*
 * Sends PATCH and PUT requests that attach session timer and flood protection profile bindings to
 * Tier-1 gateways, in synchronous and asynchronous forms, through the client objects held by this
 * partial class. The WithHttpInfo methods do the work: they reject null arguments with
 * ApiException(400) before any request is built, fill a fresh RequestOptions with JSON headers,
 * named path parameters and the body, add whichever credentials Configuration holds, send through
 * Client or AsynchronousClient, and hand the response to ExceptionFactory when one is set. Thin
 * wrappers call them and either drop the response or return its Data. Session timer calls type the
 * response as Object, while flood protection calls type it as FloodProtectionProfileBindingMap.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace  EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        #region Asynchronous Operations
        /// <summary>
        /// Patch SessionTimerProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task containing ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");

            // A new RequestOptions is built on every call, so headers, path values and the body
            // never carry over from one request to the next; the only state shared between calls
            // on this instance is Configuration and the client objects.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered; the array form lets the selection helper below
            // choose among several types if more are ever listed here.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The Accept list is also JSON only and is passed through the same kind of selection
            // step as the Content-Type list above.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The helper returns one entry of the list or null; on null the Content-Type header is
            // skipped rather than added with a null value.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern as Content-Type: Accept is added only when the helper returns a
            // non-null choice from the list.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name here matches a {placeholder} in the route template sent
            // below, hyphens included; renaming either side without the other breaks that pairing.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            // localeServicesId is what sets this overload apart from the four-id async method
            // later in the file: it fills the extra locale-services segment of the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-services-id", localeServicesId));
            // Example: orgId "o1", projectId "p1", tier1Id "t1", localeServicesId "ls1" and
            // binding id "b1" line up with the template as
            // /orgs/o1/projects/p1/infra/tier-1s/t1/locale-services/ls1/session-timer-profile-bindings/b1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId));
            // The SessionTimerProfileBindingMap object is handed over as the request body as it
            // is; nothing in this method turns it into text, and the null check above guarantees a
            // body is always present.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when the username is non-empty and the password is non-null with a
                // length above zero; the two are joined with a colon (admin and pw give admin:pw),
                // passed to ClientUtils.Base64Encode and prefixed with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme, ApiKeyAuth, and its value is exactly what
                // GetApiKeyWithPrefix returns, so any configured prefix is already part of it; the
                // lookup is done once for the check and again for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty, independently of
                // the Basic check above; when no username, key or token is configured, the request
                // goes out with no credentials at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The request above is awaited with ConfigureAwait(false), so the rest of this method
            // does not resume on the caller's synchronization context. ExceptionFactory is
            // optional; when it is null the response is returned exactly as received and the
            // caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory receives an operation name together with the response, so one
                // factory can treat operations differently; this overload reports the
                // locale-services operation name, which keeps it distinguishable from the four-id
                // overload that shares its method name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", localVarResponse);
                // A null result means the factory accepted the response; a non-null exception is
                // thrown as it is and replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The caller gets the whole ApiResponse rather than only Data; Object as the type
            // argument means no specific model type is requested for the response body.
            return localVarResponse;
        }
        #endregion Asynchronous Operations

        #region Synchronous Operations
        /// <summary>
        /// Patch SessionTimerProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // The ApiResponse is discarded, so a caller of this void method learns of a problem
            // only through an exception thrown along the way; call the WithHttpInfo form when the
            // response itself is needed.
            OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfo(orgId, projectId, tier1Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Patch SessionTimerProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap");

            // This route has no locale-services segment, so four path parameters are registered
            // below instead of the five used by the locale-services overload.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Content types the request body may be sent as; JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Response types this call declares it can read; JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // SelectHeaderContentType receives the whole list and yields one entry or null; only a
            // non-null value becomes a header.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: the header is set only when a non-null value comes
            // back from the helper.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org and project ids scope the binding to one project's infra; with "o1" and "p1"
            // the route begins /orgs/o1/projects/p1/infra.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            // With tier1Id "t1" and binding id "b1" the route continues as
            // /tier-1s/t1/session-timer-profile-bindings/b1, with no locale-services part in
            // between.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId));
            // The binding map becomes the request body; it has already passed the null check, so
            // the body is never empty for this call.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration at call time, so changing them on that
                // shared object affects every later request made through this instance,
                // synchronous or asynchronous.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only when GetApiKeyWithPrefix yields a non-empty
                // string for the ApiKeyAuth scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty or null AccessToken skips this header, leaving whichever of the earlier
                // credential headers were added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // The blocking Client.Patch call above has finished before this check runs, so the
            // factory always sees a completed response.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the one in this method's validation messages, which
                // lets a factory and error messages refer to the same operation.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper above, which drops it, or to any caller that wants the
            // full response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch SessionTimerProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchTier1SessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->PatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->PatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->PatchTier1SessionTimerProfileBindingMap");

            // This variant targets the /infra route with no org or project segment, so only two
            // path parameters are needed and only tier1Id, the binding id and the body are
            // validated above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Request body types offered for this call; JSON only, as in the other operations.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Response types accepted for this call; JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Only a non-null selection from the list above is written as the Content-Type header.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only a non-null selection from the Accept list is written as a header.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With tier1Id "t1" and binding id "b1" the template lines up as
            // /infra/tier-1s/t1/session-timer-profile-bindings/b1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            // Both names match the placeholders in the /infra template used by this method, which
            // has no org-id or project-id placeholders to fill.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId));
            // The map is the PATCH body; the checks above ensure it is not null.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the other operations: both username and password must be
                // non-empty, and the encoded username:password pair follows the word Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key and any prefix come from Configuration under the ApiKeyAuth scheme name
                // and are sent under that same header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value, whether or not the Basic branch
                // above also ran.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // Runs after the blocking Client.Patch call; when ExceptionFactory is null no response
            // check happens in this method.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the short
                // PatchTier1SessionTimerProfileBindingMap, matching this method's validation
                // messages.
                Exception _exception = ExceptionFactory("PatchTier1SessionTimerProfileBindingMap", localVarResponse);
                // A non-null exception from the factory ends the call here instead of returning
                // the response.
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object because this operation requests no model type for
            // the body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch SessionTimerProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchTier1SessionTimerProfileBindingMap(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // Forwards the three arguments unchanged and drops the ApiResponse; failures reach the
            // caller only as exceptions from the validation, the send or ExceptionFactory.
            PatchTier1SessionTimerProfileBindingMapWithHttpInfo(tier1Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Patch SessionTimerProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1SessionTimerProfileBindingMap");

            // This variant sends to the /global-infra route, which, like the /infra one, takes
            // only tier1Id and the binding id as path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body content types offered; JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Response content types accepted; JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset instead of adding a null header value.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With tier1Id "t1" and binding id "b1" the template lines up as
            // /global-infra/tier-1s/t1/session-timer-profile-bindings/b1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId));
            // The map is passed as the PATCH body exactly as the caller supplied it.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty,
                // using the same username:password encoding as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value already includes any prefix GetApiKeyWithPrefix attaches for
                // the ApiKeyAuth scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header depends only on AccessToken being non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // Only a non-null ExceptionFactory can turn this response into an exception at this
            // point; otherwise it is returned as it is.
            if (ExceptionFactory != null)
            {
                // GlobalInfraPatchTier1SessionTimerProfileBindingMap is the operation name the
                // factory sees, which keeps it distinct from the /infra variant with the same
                // arguments.
                Exception _exception = ExceptionFactory("GlobalInfraPatchTier1SessionTimerProfileBindingMap", localVarResponse);
                // A non-null exception from the factory is thrown instead of returning.
                if (_exception != null) throw _exception;
            }

            // The caller receives the ApiResponse with Object as its type argument.
            return localVarResponse;
        }

        /// <summary>
        /// Patch SessionTimerProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns></returns>
        public void GlobalInfraPatchTier1SessionTimerProfileBindingMap(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // Forwards to the WithHttpInfo form and discards its response.
            GlobalInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfo(tier1Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Patch SessionTimerProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // Awaiting the WithHttpInfo task makes validation errors and factory exceptions
            // surface from the Task returned here; the response is dropped, and the cancellation
            // token goes on to the client call.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch SessionTimerProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Patch session timer profile binding map for provided Tier-1
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap");

            // The four-id overload: the same route as the synchronous org and project method, but
            // sent through AsynchronousClient with the caller's cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body content types offered; JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Response content types accepted; JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only from a non-null selection.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only from a non-null selection.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must stay in step with the {org-id}, {project-id}, {tier1-id} and
            // {session-timer-profile-binding-id} placeholders in the route template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            // With "o1", "p1", "t1" and "b1" the values line up as
            // /orgs/o1/projects/p1/infra/tier-1s/t1/session-timer-profile-bindings/b1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId));
            // The binding map, already checked for null, becomes the PATCH body.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password; the
                // pair is encoded as username:password after the word Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries the configured key together with its prefix, when
                // the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer header regardless of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited PatchAsync call above uses ConfigureAwait(false); the factory check then
            // runs on whatever thread completed it.
            if (ExceptionFactory != null)
            {
                // The operation name matches this method's validation messages rather than its
                // Async method name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1SessionTimerProfileBindingMap", localVarResponse);
                // A non-null exception from the factory faults the returned Task instead of
                // completing it with the response.
                if (_exception != null) throw _exception;
            }

            // The awaiting caller receives the full ApiResponse with Object as its type argument.
            return localVarResponse;
        }
        #endregion Asynchronous Operations

        #region Synchronous Operations
        /// <summary>
        /// Update FloodProtectionProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Update the flood protection profile binding for provided Tier-1 object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // Sends a PUT through the WithHttpInfo method below, which replaces the binding rather
            // than patching it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfo(orgId, projectId, tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
            // Only Data, the response body typed as FloodProtectionProfileBindingMap, reaches the
            // caller; everything else in the response is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update FloodProtectionProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Update the flood protection profile binding for provided Tier-1 object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< FloodProtectionProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding");

            // The flood protection update uses the same request-building steps as the session
            // timer calls, but the send below is a PUT typed to FloodProtectionProfileBindingMap.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body content types offered; JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Response content types accepted; JSON only, matching the typed body this call reads
            // back.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when the helper returns a value.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when the helper returns a value.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names match the placeholders in the flood protection route below; org-id and
            // project-id scope the binding to one project.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            // With "o1", "p1", "t1" and binding id "f1" the values line up as
            // /orgs/o1/projects/p1/infra/tier-1s/t1/flood-protection-profile-bindings/f1.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId));
            // The full binding map is the PUT body; the null check above means an empty body is
            // never sent.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when GetApiKeyWithPrefix yields null or an empty
                // string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<FloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // The blocking Client.Put call has completed before the factory check; without a
            // factory the typed response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name used in this method's validation messages.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding", localVarResponse);
                // A non-null exception from the factory is thrown and the response is not
                // returned.
                if (_exception != null) throw _exception;
            }

            // Returns the ApiResponse whose Data the plain wrapper above hands to its caller.
            return localVarResponse;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Update FloodProtectionProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Update the flood protection profile binding for provided Tier-1 object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // Awaits the typed PUT and passes the cancellation token through;
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned from the completed task.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update FloodProtectionProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Update the flood protection profile binding for provided Tier-1 object
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding");

            // Async twin of the synchronous flood protection update: same validation, headers and
            // route, sent through AsynchronousClient.PutAsync with the caller's token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body content types offered; JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Response content types accepted; JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only from a non-null selection.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only from a non-null selection.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path names mirror the placeholders of the flood protection route template below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier1-id", tier1Id));
            // The binding id fills the last route segment, after
            // /flood-protection-profile-bindings/.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId));
            // The binding map is the PUT body, already checked for null.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only with both a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added with its configured prefix when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<FloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs on the thread that completed PutAsync, since the await above does not capture
            // the caller's context.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so one factory rule covers
                // both forms of this call.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1FloodProtectionProfileBinding", localVarResponse);
                // A non-null exception from the factory faults the returned Task.
                if (_exception != null) throw _exception;
            }

            // The typed ApiResponse goes back to the awaiting caller, or to the Data-only wrapper
            // above.
            return localVarResponse;
        }
        #endregion Asynchronous Operations

        #region Synchronous Operations
        /// <summary>
        /// Update FloodProtectionProfileBindingMap 
        /// </summary>
        /// <remarks>
        /// Update the flood protection profile binding map for provided Locale-Services
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // Forwards all six arguments in order, localeServicesId included, to the WithHttpInfo
            // method for the locale-services flood protection route.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
            // Only the typed body is returned; the rest of the response is dropped.
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
