/*
 * Sends HTTP PATCH requests that carry a flood-protection or session-timer profile binding map as
 * a JSON body. The routes sit under a Tier-1 gateway inside an org and project, or under that
 * gateway's locale service, and one route sits under global-infra with no org or project segment.
 * Each void method is a thin wrapper over its WithHttpInfo counterpart. That counterpart rejects
 * null arguments, builds a fresh RequestOptions with JSON headers, path values, the body and
 * whatever credentials Configuration holds, then sends it through Client or AsynchronousClient.
 * Sync and async paths share the class-level Configuration, Client, AsynchronousClient and
 * optional ExceptionFactory, and end in the same response check, so both surface the same
 * exceptions for the same response.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // Throws away the ApiResponse, so a caller of this form sees only normal completion or
            // an exception. Argument checks, header building, sending and error mapping all happen
            // inside the WithHttpInfo call.
            OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(orgId, projectId, tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");

            // The null checks above throw ApiException with status 400 on the client side, before
            // any request is built or sent. Empty strings pass those checks and go into the path
            // unchanged. A new RequestOptions is created for each call, so headers, path values
            // and body never carry over between calls made on the same API object.
            var localVarRequestOptions = new RequestOptions();

            // Media types offered for the request body; JSON is the only entry.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Media types offered for the response; this list is kept apart from the one above
            // because the Content-Type and Accept headers are chosen independently.
            String[] _accepts = new String[] {
                "application/json"
            };

            // ClientUtils picks a value from the list. When it returns null, no Content-Type
            // header is added at all, rather than adding an empty one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The guard matters because adding a null header value could fail or send an empty
            // header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same selection for Accept. A null result leaves the header out, and the server then
            // picks the response format.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skips the Accept header entirely when the selection yields nothing.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key here matches a placeholder in the route template passed to Patch below, so
            // renaming either side alone leaves the placeholder unfilled. Worked example: orgId
            // "o1", projectId "p1", tier1Id "t1" and binding id "b1" fill the template as
            // /orgs/o1/projects/p1/infra/tier-1s/t1/flood-protection-profile-bindings/b1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Tier-1 gateway identifier; it fills the segment after tier-1s in the route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            // Binding identifier; it fills the last segment, so it picks which binding map on the
            // gateway the PATCH targets.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            // The model itself is handed to the client as the request body. Because null was
            // rejected above, every request sent from here carries a body.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with length above zero. The password is converted from its secure form
                // by ConvertSecureStringToString and joined as user:password before
                // ClientUtils.Base64Encode. For example, username "ops" with password "pw" gives
                // "Basic " followed by the encoding of "ops:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent when Configuration yields a non-empty value for the ApiKeyAuth key.
                // GetApiKeyWithPrefix is called once for the test and again for the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer header is added whenever AccessToken is non-empty. The three credential
                // checks are independent ifs, not else-if, so a configuration holding several
                // kinds of credential adds several headers, and the basic and bearer branches both
                // use the name Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Synchronous send through Client, typed as Object because this operation returns no
            // model. Status codes are not inspected here; only the ExceptionFactory step below can
            // turn the response into an error.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, the response is returned whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the method name without the WithHttpInfo suffix;
                // this string is what a factory receives to tell this operation apart from the
                // others.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap", localVarResponse);
                // A null result from the factory means the response is accepted; any non-null
                // exception is thrown as is.
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse, so callers of this form can read status and headers,
            // which the void wrapper discards.
            return localVarResponse;
        }

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfoAsync call and drops its response. ConfigureAwait(false)
            // keeps the continuation off any captured synchronization context, and the
            // cancellation token is passed straight through.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");

            // Same argument rules as the synchronous path: a null argument throws ApiException 400
            // synchronously within this async method, before anything is awaited, so it surfaces
            // when the returned task is awaited. Each call builds its own RequestOptions.
            var localVarRequestOptions = new RequestOptions();

            // Request body media type list, JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Response media type list, JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type out rather than sending an empty header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header is added only when ClientUtils returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the route given to PatchAsync below; keeping
            // them in step with the synchronous method means both paths hit the same URL for the
            // same arguments.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            // Fills the final route segment, which names the binding map being patched.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            // The binding map becomes the body; null was rejected earlier, so a body is always
            // present.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when Username is non-empty and Password has at least one character.
                // The password is made plain with ConvertSecureStringToString, joined with the
                // username by a colon, and encoded by ClientUtils.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header is sent only when Configuration returns a non-empty prefixed key for
                // ApiKeyAuth; the lookup runs twice, once to test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Not exclusive with the basic branch above, so both can add an Authorization
                // entry when both kinds of credential are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // AsynchronousClient.PatchAsync receives the cancellation token, so cancellation can
            // stop the send itself. The checks and header building before this line do not look at
            // the token. ConfigureAwait(false) avoids resuming on the caller's context.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-send check as the synchronous method, so sync and async callers get
            // identical exceptions for the same response.
            if (ExceptionFactory != null)
            {
                // Operation name matches the synchronous method's, so a factory cannot tell
                // whether the call was sync or async.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap", localVarResponse);
                // Null from the factory lets the response through; anything else is thrown out of
                // the awaiting caller.
                if (exception != null) throw exception;
            }

            // Full response is returned for callers that need status or headers; the Task-only
            // wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // Forwards all six arguments unchanged and drops the response; the locale services id
            // is what sets this route apart from the plain Tier-1 one.
            OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");

            // Six required arguments are checked, one more than the plain Tier-1 route because of
            // the locale services id; each null throws ApiException 400 before any request exists.
            var localVarRequestOptions = new RequestOptions();

            // Only JSON is offered as the request body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is offered as the acceptable response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection means no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection means no Accept header is added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The org and project keys fill the first two route segments, as in the plain Tier-1
            // route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            // The locale services id sits between the Tier-1 id and the binding id in the route.
            // Example: tier1Id "t1", localeServicesId "ls1" and binding id "b1" give
            // .../tier-1s/t1/locale-services/ls1/flood-protection-profile-bindings/b1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // Names the binding map on that locale service that the PATCH targets.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            // Same body type as the Tier-1 route; only the route differs between the two
            // flood-protection operations.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a password of length above zero;
                // the two are joined as user:password before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when a non-empty ApiKeyAuth value exists in Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic check above, so both kinds of credential can be
                // attached to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route has five placeholders, one for each path value added above; a placeholder
            // with no matching key would stay unfilled.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed lets ExceptionFactory tell this locale-service operation apart
                // from the plain Tier-1 one.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
                // Throws only when the factory returns an exception for this response.
                if (exception != null) throw exception;
            }

            // Returns status, headers and an untyped body to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards arguments and the cancellation token to the async WithHttpInfo method,
            // discarding its response; ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// patch FloodProtectionProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="floodProtectionProfileBindingId">The floodProtectionProfileBindingId.</param>
        /// <param name="floodProtectionProfileBindingMap">floodProtectionProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");

            // Null checks above throw before the first await, so a null argument faults the
            // returned task without sending anything.
            var localVarRequestOptions = new RequestOptions();

            // JSON request body type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is left out when selection returns null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is left out when selection returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys match the five placeholders in the PatchAsync route below and the
            // synchronous method's keys, so both paths reach the same URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            // Locale services id; without it the locale-services segment of the route would have
            // no value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("flood-protection-profile-binding-id", floodProtectionProfileBindingId, false, false));
            // Binding map set as body; never null here.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a non-empty password; the plain-text password
                // is built only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added when the ApiKeyAuth lookup yields a non-empty string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after basic credentials and independently of them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Cancellation token reaches the client call; earlier steps run without checking it.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same response check as the synchronous locale-service method.
            if (ExceptionFactory != null)
            {
                // Operation name identical to the synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
                // A non-null exception from the factory ends the call with that exception.
                if (exception != null) throw exception;
            }

            // Full ApiResponse returned; the Task-only wrapper drops it.
            return localVarResponse;
        }

        /// <summary>
        /// patch SessionTimerProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="sessionTimerProfileBindingId">The sessionTimerProfileBindingId.</param>
        /// <param name="sessionTimerProfileBindingMap">sessionTimerProfileBindingMap</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // Forwards the six arguments unchanged and discards the response, leaving only
            // completion or an exception for the caller.
            OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }

        /// <summary>
        /// patch SessionTimerProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="sessionTimerProfileBindingId">The sessionTimerProfileBindingId.</param>
        /// <param name="sessionTimerProfileBindingMap">sessionTimerProfileBindingMap</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");

            // Session-timer binding maps use the same org, project, Tier-1 and locale-service
            // nesting as the flood-protection locale route; only the binding segment and body type
            // change.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only request body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response type offered.
            String[] _accepts = new String[] {
                "application/json"
            };

            // No Content-Type header when selection returns null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept header when selection returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys match placeholders in the session-timer route given to Patch below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            // The key is session-timer-profile-binding-id, not the flood-protection one, so it
            // fills only the session-timer route's last segment. Example: id "st1" ends the URL
            // with session-timer-profile-bindings/st1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));
            // SessionTimerProfileBindingMap model as body; null was rejected above.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header is added only when both username and password are present and
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header is added when Configuration returns a non-empty prefixed
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added whenever AccessToken is non-empty, regardless of the checks
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Synchronous PATCH through Client; the Object type reflects that no model is read
            // back.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Session-timer operation name handed to the factory with the response.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Returns the response untouched for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// patch SessionTimerProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="sessionTimerProfileBindingId">The sessionTimerProfileBindingId.</param>
        /// <param name="sessionTimerProfileBindingMap">sessionTimerProfileBindingMap</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");

            // Only four arguments are checked because this route carries no org or project
            // segment; a null throws ApiException 400 before any request is built.
            var localVarRequestOptions = new RequestOptions();

            // Request body type list, JSON only.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Response type list, JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type omitted when no type is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept omitted when no type is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only three path values are registered, matching the three placeholders in the
            // global-infra route. Example: tier1Id "t1", localeServicesId "ls1" and id "st1" give
            // /global-infra/tier-1s/t1/locale-services/ls1/session-timer-profile-bindings/st1.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-services-id", localeServicesId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("session-timer-profile-binding-id", sessionTimerProfileBindingId, false, false));
            // Same body model as the org and project session-timer route.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same credential rule as the other routes: username non-empty and password
                // non-empty before the basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header added only for a non-empty configured value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (csp) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added independently of the basic and key checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route starts at /global-infra instead of /orgs/.../projects/.../infra, which is
            // why no org or project values are needed.
            var localVarResponse = this.Client.Patch<Object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Passes the GlobalInfra operation name, distinct from the org and project
                // session-timer name, so a factory can treat the two routes differently.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", localVarResponse);
                // A non-null factory result is thrown; null lets the response through.
                if (exception != null) throw exception;
            }

            // Full response returned; the void wrapper below discards it.
            return localVarResponse;
        }

        /// <summary>
        /// patch SessionTimerProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="sessionTimerProfileBindingId">The sessionTimerProfileBindingId.</param>
        /// <param name="sessionTimerProfileBindingMap">sessionTimerProfileBindingMap</param>
        /// <returns></returns>
        public void GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // Forwards its four arguments to the global-infra WithHttpInfo method and discards the
            // response.
            GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }

        /// <summary>
        /// patch SessionTimerProfileBindingMap policy for Tier1Locale-Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The orgId.</param>
        /// <param name="projectId">The projectId.</param>
        /// <param name="tier1Id">The tier1Id.</param>
        /// <param name="localeServicesId">The localeServicesId.</param>
        /// <param name="sessionTimerProfileBindingId">The sessionTimerProfileBindingId.</param>
        /// <param name="sessionTimerProfileBindingMap">sessionTimerProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async counterpart of the org and project session-timer method: it awaits the
            // WithHttpInfoAsync call, discards the response and forwards the cancellation token.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }
    }
}
