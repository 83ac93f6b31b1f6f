/*
 * Sends HTTP PUT requests that write flood-protection and session-timer profile binding maps onto
 * Tier-1 gateways inside an org and project, either under a locale-services entry or directly on
 * the Tier-1. Each operation is layered: a short method returns only the deserialized body by
 * calling its WithHttpInfo sibling, which returns the whole ApiResponse, and async twins follow
 * the same split while passing a cancellation token through. Every WithHttpInfo method rejects
 * null arguments, fills a fresh RequestOptions with JSON headers, route ids, the body and
 * credential headers taken from the shared Configuration, then sends it with Client or
 * AsynchronousClient. The response is passed to the ExceptionFactory hook, if one is set, before
 * it is returned, so callers see either an exception or the response.
 */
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
    public partial class PolicyGatewayProfileBindingApi : IPolicyGatewayProfileBindingApi
    {
        /// <summary>
        /// Create Tier-1 LocaleServices Flood Protection Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public ApiResponse<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");

            // All six arguments have passed their null checks by this point; a fresh
            // RequestOptions is built per call, so headers and path values from one request never
            // leak into another made on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is offered only as JSON; ClientUtils.SelectHeaderContentType picks the
            // value from this list below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The caller asks for JSON back, matching the FloodProtectionProfileBindingMap type
            // the client is told to deserialize into.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a non-null value, so
            // a null result leaves the header off rather than sending an empty one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Same pattern as Content-Type: the Accept header is set only when
            // ClientUtils.SelectHeaderAccept gives back a non-null choice.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each name here is spelled exactly like a brace placeholder in the route string
            // handed to Client.Put below, so renaming one side without the other breaks the match;
            // for example, org "o1", project "p1", Tier-1 "t1", locale services "ls1" and binding
            // "b1" line up with {org-id}, {project-id}, {tier1-id}, {locale-services-id} and
            // {flood-protection-profile-binding-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // The binding id comes last and fills the final segment of the route, so it picks
            // which binding under the locale services is written.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // The binding map is attached as the request body; it is known to be non-null because
            // of the check at the top of the method.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a password
                // with length above zero exist; with username "user" and password "pass" the
                // string "user:pass" is passed to ClientUtils.Base64Encode and the result is
                // prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup runs twice, once to test and once to store; the header is named
                // ApiKeyAuth and is added only if the prefixed key is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer header is written only for a non-empty access token; it goes under the
                // same Authorization name the basic-auth branch uses, so which one the server sees
                // depends on how HeaderParameters handles a second Add for that key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // The hook runs only when ExceptionFactory is set; without it the response is returned
            // as is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name handed to the hook has no WithHttpInfo suffix, so one hook
                // can tell the operations apart while treating the sync and async forms the same.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                if (exception != null)
                {
                    // A non-null result from the hook is thrown here, so the response below is
                    // returned only if the hook declined to raise.
                    throw exception;
                }
            }

            // The caller gets the whole ApiResponse, not just Data, so it can read the parts
            // beyond the body that the short forms drop.
            return localVarResponse;
        }

        /// <summary>
        /// Create Tier-1 LocaleServices Flood Protection Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async short form awaits the WithHttpInfoAsync method below, which does all
            // validation and sending; ConfigureAwait(false) means the rest of this method need not
            // resume on the caller's captured context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; any failure has already surfaced as an
            // exception from the awaited call, since no status is checked here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Tier-1 LocaleServices Flood Protection Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");

            // This async body mirrors the synchronous flood-protection method step by step; the
            // only difference is the await on AsynchronousClient.PutAsync with the cancellation
            // token, so an edit to one copy must be repeated in the other to keep both requests
            // the same.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Same JSON-only body types as the synchronous flood-protection call.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selector yields a non-null value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is likewise added only for a non-null selection.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These five names must match the braces in the route template passed to PutAsync
            // below, in the same way as the synchronous version.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));

            // The binding map, already checked for null, becomes the request body.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password;
                // "user" and "pass" become "Basic " plus the encoding of "user:pass".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is not null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token also writes the Authorization header name, as in the
                // synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook check runs after the awaited request completes, so a cancelled or failed
            // transport call raises before ever reaching it.
            if (ExceptionFactory != null)
            {
                // The hook receives the same operation name as the synchronous flood-protection
                // method.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                if (exception != null)
                {
                    // Throwing the hook's exception here faults the returned task, so awaiting
                    // callers see it.
                    throw exception;
                }
            }

            // The full response is handed back to the async short form, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create Tier-1 LocaleServices SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // The short synchronous form delegates everything to the WithHttpInfo method below and
            // strips the response down to its body.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
            // Data is returned without any status check; failures are expected to have surfaced as
            // exceptions from the call above.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Tier-1 LocaleServices SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public ApiResponse<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");

            // Same request-building sequence as the flood-protection methods, but for a
            // session-timer binding under a Tier-1's locale services; this method is reached from
            // the short form above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Only JSON is offered as the body's content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is requested back, matching SessionTimerProfileBindingMap as the
            // deserialization target.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selector result.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is added only for a non-null selector result.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The route here ends in session-timer-profile-bindings, so the last key is
            // session-timer-profile-binding-id; each key must match its brace in the template
            // passed to Client.Put.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // The session-timer binding map, checked non-null above, is the request body.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth applies only with a non-empty username and a password of length above
                // zero; "user" and "pass" give "Basic " plus the encoding of "user:pass".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a bearer Authorization header, under the same name
                // as basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, any response, including an error status, is returned
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The hook is told the operation name without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                if (exception != null)
                {
                    // A non-null exception from the hook stops the method before the response is
                    // returned.
                    throw exception;
                }
            }

            // The whole ApiResponse goes back to the short form or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create Tier-1 LocaleServices SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant below, passing the cancellation token through
            // unchanged, and does not resume on the captured context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the body of the awaited response is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Tier-1 LocaleServices SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");

            // Async twin of the locale-services session-timer call; it builds the identical
            // request and differs only in awaiting AsynchronousClient.PutAsync with the token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response type requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when the selector returns non-null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is set only when the selector returns non-null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These keys must line up with the braces in the session-timer route passed to
            // PutAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // The map is attached as the body after passing its null check.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both parts to be non-empty; "user" and "pass" become
                // "Basic " plus the encoding of "user:pass".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is looked up twice and sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token, if present, is written under the Authorization header name as
                // well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook is consulted only after the awaited PUT returns a response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the synchronous locale-services
                // session-timer method.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                if (exception != null)
                {
                    // The hook's exception faults the task seen by awaiting callers.
                    throw exception;
                }
            }

            // The full response is returned to the async short form for unwrapping.
            return localVarResponse;
        }

        /// <summary>
        /// Create Tier-1 SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // This short form targets the Tier-1 itself rather than a locale-services entry, so it
            // takes no localeServicesId and passes four ids plus the map.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingWithHttpInfo(orgId, projectId, tier1Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Tier-1 SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public ApiResponse<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding");

            // Four path ids and the map have been checked; there is no locale-services id on this
            // route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is requested for the response.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is added only for a non-null selection.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Only four route keys are added, matching the four braces in the Tier-1-level
            // template below; with "o1", "p1", "t1" and "b1" the route runs through tier-1s/t1
            // straight to session-timer-profile-bindings/b1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));

            // The session-timer binding map is the request body.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (basic_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a password with length above
                // zero, encoded from "user:pass" style text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a bearer Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);

            // No ExceptionFactory means the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The Tier-1-level operation name is passed so the hook can tell it from the
                // locale-services variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding", localVarResponse);
                if (exception != null)
                {
                    // A non-null exception from the hook is thrown instead of returning.
                    throw exception;
                }
            }

            // The whole ApiResponse is returned to the short form or to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create Tier-1 SessionTimerProfile Binding Configure SessionTimer profile for gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the Tier-1-level WithHttpInfoAsync method with the same four ids, the map and
            // the cancellation token, without resuming on the captured context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body of the awaited response is returned to the caller.
            return localVarResponse.Data;

        }
    }
}
