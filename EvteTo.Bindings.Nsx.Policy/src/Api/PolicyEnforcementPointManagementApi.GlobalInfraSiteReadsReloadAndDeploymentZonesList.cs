using System;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {
        /// <summary>
        /// Read the Site with a particular id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <returns>ApiResponse of Site</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> GlobalInfraReadSiteWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadSite");

            // A new options object per call keeps one request's headers and parameters out of the
            // next. The id check above rejects only null; an empty id is not caught here and still
            // goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because these calls send no body, so there is no media type to
            // declare.
            String[] localVarContentTypes = new String[] {
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // The guard keeps Content-Type off the request whenever the selector yields null for
            // the empty list above.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is asked for. Accept is likewise skipped if the selector yields null.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a username alone adds nothing. The pair is joined with a colon before
                // encoding, so for ASCII input user "a" with password "b" becomes "a:b" and the
                // header value "Basic YTpi". Under the Basic scheme the first colon ends the
                // username, so a username that contains a colon would be split at the wrong place
                // by the server.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header named ApiKeyAuth, not in Authorization, so it
                // is sent alongside either of the other schemes. The prefixed key is looked up
                // twice. A null or empty result skips the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check does not depend on the basic one above. When a username, a password
                // and an access token are all configured, the Authorization key gets two entries:
                // basic first, then bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The name must match the "{site-id}" placeholder in the path template exactly, or the
            // id is not substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Site>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, keyed by the operation name. If no factory is set,
            // or it returns null, the response is returned as received; this method does not check
            // the status code itself.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix.
                // A factory that switches on it therefore treats all four forms of this call
                // alike.
                Exception exception = ExceptionFactory("GlobalInfraReadSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the whole ApiResponse keeps the status code and headers. The plain and
            // Async forms drop them and return only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read the Site with a particular id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Site</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Site> GlobalInfraReadSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. A caller
            // that blocks on this task from a single-threaded context therefore does not deadlock
            // waiting for a continuation.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> localVarResponse = await GlobalInfraReadSiteWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Only the payload is handed back. Callers that need the status or headers should use
            // the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the Site with a particular id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Site)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site>> GlobalInfraReadSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadSite");

            // This builds the request the same way as the blocking form, with no shared helper.
            // When headers, parameters or the path change in one, change them in the other as
            // well.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same rule as the blocking form: both the username and the password must be
                // non-empty, and they are joined as "user:password" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under its own header name, next to whichever Authorization entry
                // is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This check does not depend on the basic one, so with both kinds of credentials
                // configured Authorization gets two entries, basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The name must match the placeholder in the template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Site>("/global-infra/sites/{site-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is the same as in the blocking form, so one factory covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with its status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Read deployment map for a Tier0 router 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 router id</param>
        /// <param name="localeServiceId">Associated locale service id</param>
        /// <param name="tier0DeploymentMapId">Tier0 deployment map id</param>
        /// <returns>Tier0DeploymentMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // This blocking wrapper raises the same exceptions as the WithHttpInfo form and keeps
            // only Data.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = GlobalInfraReadTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read deployment map for a Tier0 router 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 router id</param>
        /// <param name="localeServiceId">Associated locale service id</param>
        /// <param name="tier0DeploymentMapId">Tier0 deployment map id</param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");

            // All three ids are required and only null is rejected. The request is built only
            // after all three checks pass, so a missing id never reaches the network.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there is nothing to declare.
            String[] localVarContentTypes = new String[] {
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in the ApiKeyAuth header and does not compete with Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This can add a second Authorization entry when basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Each of these three names must match its placeholder in the nested template exactly
            // for that id to be substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The locale service id fills the middle segment, between the tier-0 id and the map
            // id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-deployment-map-id", tier0DeploymentMapId, false, false));

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);
            // With no factory, or when it returns null, the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name here must match the one used by the async form so that one
                // factory handles both.
                Exception exception = ExceptionFactory("GlobalInfraReadTier0DeploymentMap", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read deployment map for a Tier0 router 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 router id</param>
        /// <param name="localeServiceId">Associated locale service id</param>
        /// <param name="tier0DeploymentMapId">Tier0 deployment map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraReadTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = await GlobalInfraReadTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read deployment map for a Tier0 router 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier0 router id</param>
        /// <param name="localeServiceId">Associated locale service id</param>
        /// <param name="tier0DeploymentMapId">Tier0 deployment map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>> GlobalInfraReadTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");

            // This mirrors the blocking form step for step; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for basic credentials to be
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in its own ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is checked independently of the basic credentials, so both may be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The names must match the template placeholders exactly, as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-0-deployment-map-id", tier0DeploymentMapId, false, false));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name is shared with the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadTier0DeploymentMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Reload EnforcementPoint EnforcementPoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">enforcementpoint Id</param>
        /// <returns>EnforcementPoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint GlobalInfraReloadEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Despite being a reload action, this is a POST with no body. The EnforcementPoint
            // returned is the response payload.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = GlobalInfraReloadEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
            // Only Data is kept; use the WithHttpInfo form for the status.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reload EnforcementPoint EnforcementPoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">enforcementpoint Id</param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReloadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReloadEnforcementPointForSite");

            // Both ids are required, and the request is built only once neither is null. Empty
            // strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The reload POST carries no request body, so the list is empty and no Content-Type is
            // declared.
            String[] localVarContentTypes = new String[] {
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in the ApiKeyAuth header, separate from Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This can be sent together with the basic entry above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // The reload action is fixed in the template's query string, "?action=reload", so only
            // the two path ids vary per call.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The name must match "{enforcementpoint-id}" exactly, including the absence of a
            // hyphen inside "enforcementpoint".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", localVarRequestOptions, this.Configuration);
            // Without a factory, a response is returned without any status check here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is shared with the async form.
                Exception exception = ExceptionFactory("GlobalInfraReloadEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reload EnforcementPoint EnforcementPoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">enforcementpoint Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReloadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await GlobalInfraReloadEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reload EnforcementPoint EnforcementPoint 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">enforcementpoint Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> GlobalInfraReloadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReloadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraReloadEnforcementPointForSite");

            // Same checks and construction as the blocking reload; keep both in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The POST has no body, so no content type is declared.
            String[] localVarContentTypes = new String[] {
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Path names must match the placeholders in the template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking form lets one factory cover both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReloadEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the paginated results of all deployment zones. A deployment zone is an abstraction of the underlying hardware (physical locations at NSXT terms) that defines how the system is deployed. Deployment zones can be used to assign Nodes to Domains and Enforcement Points to Sites.This zone type is the top hierarchy zone that is set per global-manager and read only. 
         ///  **Deprecated**: This operation returns all objects in a single response\\. The client may request paginated results by including 'page_size' and 'cursor' in a subsequent request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DeploymentZoneListResult</returns>
        [System.Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult ListDeploymentZonesForInfra(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // The method is marked obsolete, so every call site compiles with a warning. All
            // filters are optional; passing none sends a request with no query parameters.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult> localVarResponse = ListDeploymentZonesForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned. The cursor for the next page, if any, is read from this
            // result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the paginated results of all deployment zones. A deployment zone is an abstraction of the underlying hardware (physical locations at NSXT terms) that defines how the system is deployed. Deployment zones can be used to assign Nodes to Domains and Enforcement Points to Sites.This zone type is the top hierarchy zone that is set per global-manager and read only. 
         ///  **Deprecated**: This operation returns all objects in a single response\\. The client may request paginated results by including 'page_size' and 'cursor' in a subsequent request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DeploymentZoneListResult</returns>
        [System.Obsolete]
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult> ListDeploymentZonesForInfraWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // There are no required parameters, so no null checks come before the request is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional value is added only when it is non-null, so null leaves the server
            // default in effect, while any explicit value is always sent. With the form style each
            // value becomes name=value in the query string; for example, a pageSize of 50 gives
            // page_size=50. The cursor should be passed on unchanged from the previous result
            // page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null and false differ here: null omits the parameter, while false sends it
            // explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The field list is passed as one comma-separated string and is not split or checked
            // here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be passed. Zero is non-null and is
            // sent as page_size=0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Null omits the sort direction and leaves it to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sort_by is sent independently of sort_ascending; either may appear without the
            // other.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key uses its own header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is checked independently of basic, so two Authorization entries are
                // possible.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult>("/infra/deployment-zones", localVarRequestOptions, this.Configuration);
            // The factory receives the response before it is returned, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListDeploymentZonesForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the paginated results of all deployment zones. A deployment zone is an abstraction of the underlying hardware (physical locations at NSXT terms) that defines how the system is deployed. Deployment zones can be used to assign Nodes to Domains and Enforcement Points to Sites.This zone type is the top hierarchy zone that is set per global-manager and read only. 
         ///  **Deprecated**: This operation returns all objects in a single response\\. The client may request paginated results by including 'page_size' and 'cursor' in a subsequent request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentZoneListResult</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult> ListDeploymentZonesForInfraAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult> localVarResponse = await ListDeploymentZonesForInfraWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the paginated results of all deployment zones. A deployment zone is an abstraction of the underlying hardware (physical locations at NSXT terms) that defines how the system is deployed. Deployment zones can be used to assign Nodes to Domains and Enforcement Points to Sites.This zone type is the top hierarchy zone that is set per global-manager and read only. 
         ///  **Deprecated**: This operation returns all objects in a single response\\. The client may request paginated results by including 'page_size' and 'cursor' in a subsequent request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentZoneListResult)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult>> ListDeploymentZonesForInfraWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This mirrors the blocking list call; the query parameters must stay in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only non-null values are sent, so null keeps the server default.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // A null value is omitted, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Zero is still sent, because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult>("/infra/deployment-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking form lets one factory serve both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListDeploymentZonesForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the paginated results of all domain deployment map. A deployment map is an association between a collection of Transport/Uplink Nodes to a Enforcement Point. This is used to deploy logical router across the entity. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DomainDeploymentMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult ListDomainDeploymentMapsForInfra(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // This blocking wrapper returns only the payload. domainId is passed through to the
            // WithHttpInfo form, and the optional filters follow it in the same order.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult> localVarResponse = ListDomainDeploymentMapsForInfraWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
