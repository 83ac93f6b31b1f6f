/*
 * Builds and sends REST calls for deployment maps, site enforcement points and the
 * enforcement-point full-sync action. Each operation has layers: a void or Task wrapper calls a
 * WithHttpInfo method, which does all the work and returns the ApiResponse. That method rejects
 * null identifiers, fills a per-call RequestOptions with Accept and Content-Type headers, path
 * parameters, an optional body and credential headers from Configuration. It then sends the
 * request through Client (blocking) or AsynchronousClient (awaitable). After each call the shared
 * ExceptionFactory, when set, receives the operation name and response and may return an exception
 * to throw; /global-infra and /infra paths are served by separate methods built the same way.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {

        /// <summary>
        /// Create or Update Locale-Service-Specific Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-service Id</param>
        /// <param name="tier0DeploymentMapId">Tier 0 deployment map Id</param>
        /// <param name="tier0DeploymentMap">Locale-Service Specific Tier0 deployment map</param>
        /// <returns>A Task containing ApiResponse&lt;Tier0DeploymentMap&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0DeploymentMap>> GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");

            // Only null identifiers are rejected by the checks above, each with a locally built
            // ApiException carrying 400 before any network traffic; an empty string passes and
            // goes into the path as is. The options object is local, so headers, parameters and
            // body set for this call are never seen by another call on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // Of the operations in this file, only this upsert sends a request body, so this is
            // the only content-type list here with an entry; the delete and full-sync methods
            // leave theirs empty.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Accepting JSON matches the Tier0DeploymentMap type that PutAsync is asked to
            // deserialize the response into.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The chosen value depends on ClientUtils; the null test below means the Content-Type
            // header is added only when a value comes back, never as an empty entry.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With one entry in the list, the JSON type is the only candidate the selector can
            // pick from.
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // The Accept header goes through the same select-then-add-if-not-null pattern as
            // Content-Type, each decided independently of the other.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Each PathParameter name must match a brace placeholder in the path template handed
            // to PutAsync below; "tier-0-id" pairs with {tier-0-id}, and a misspelled name leaves
            // its placeholder unfilled by this parameter.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The locale-service id fills the middle {locale-service-id} segment, between the
            // Tier-0 and the deployment-map ids.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // All three placeholders of the template are covered; with ids "t0", "default" and
            // "m1" the values are meant for
            // .../tier-0s/t0/locale-services/default/tier-0-deployment-maps/m1.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-deployment-map-id", tier0DeploymentMapId, false, false));
            // The deployment map becomes the PUT body; since it was null-checked above, the
            // request always carries a body, which pairs with the JSON Content-Type chosen
            // earlier.
            requestOptions.Data = tier0DeploymentMap;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when Username is non-empty and Password is
                // non-null with a positive Length; "user:password" is Base64-encoded after the
                // password is turned into a plain string, so username "admin" with password "x"
                // sends the encoding of "admin:x".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value;
                // any non-empty result is sent under the header name "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2IdToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This bearer check runs whether or not the Basic block above added an
                // Authorization header; neither check looks at the other.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null, this method raises nothing based on
            // the response and callers must inspect the returned ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation's base name, without "WithHttpInfo" or "Async",
                // so one factory sees the same name for the synchronous and asynchronous forms.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateTier0DeploymentMap", localVarResponse);
                // A null result means the factory let the response through, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The response is typed as Tier0DeploymentMap because PutAsync was called with that
            // type argument.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void GlobalInfraDeleteDomainDeploymentMap(string domainId, string domainDeploymentMapId)
        {
            // The ApiResponse is discarded, but exceptions from the null checks, the client call
            // or ExceptionFactory still reach the caller, so failure is reported only by throwing.
            GlobalInfraDeleteDomainDeploymentMapWithHttpInfo(domainId, domainDeploymentMapId);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteDomainDeploymentMapWithHttpInfo(string domainId, string domainDeploymentMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteDomainDeploymentMap");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteDomainDeploymentMap");

            // This global-infra delete has the same shape as the upsert above but builds no body
            // and targets the /global-infra domain deployment map path.
            RequestOptions requestOptions = new RequestOptions();

            // The empty list gives the selector nothing to choose, matching a DELETE that sends no
            // Data.
            String[] _contentTypes = new String[] {
            };
            // JSON is still accepted, as the response of a delete is read as a plain Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // If the selector returns null for the empty list, the null test below keeps
            // Content-Type off the request.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept is handled exactly as in the upsert, so it is sent even though no typed
            // result is expected.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // "domain-id" fills {domain-id} in the /global-infra/domains template used below.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Two path parameters cover both placeholders of this template; order of adding does
            // not have to follow the template since each is matched by name.
            requestOptions.PathParameters2.Add(new PathParameter("domain-deployment-map-id", domainDeploymentMapId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Password is tested by Length rather than String.IsNullOrEmpty, and it goes
                // through ConvertSecureStringToString before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Any configured prefix is included in the header value because the value comes
                // from GetApiKeyWithPrefix rather than a raw key lookup.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2IdToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty AccessToken skips this block, so no "Bearer " header without a token is
                // ever produced.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", requestOptions, this.Configuration);
            // The synchronous Delete has already finished here, and blocking callers get any
            // factory exception on their own thread.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the async global-infra delete, so a
                // factory cannot tell the two apart by name alone.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDomainDeploymentMap", localVarResponse);
                // Throwing here stops the method before the response is returned, so the caller
                // gets either an exception or a response the factory accepted.
                if (exception != null) throw exception;
            }

            // The Object payload is whatever the client produced for the response body; the delete
            // has no typed result.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteDomainDeploymentMapWithHttpInfo(string domainId, string domainDeploymentMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->DeleteDomainDeploymentMap");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->DeleteDomainDeploymentMap");

            // Differs from the global-infra delete only in the /infra path prefix and the
            // operation name given to ExceptionFactory; the validation and header steps are
            // identical.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so the content-type list stays empty as in the other deletes.
            String[] _contentTypes = new String[] {
            };
            // The accept list is the same single JSON entry used by every operation in this file.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A Content-Type header appears only if the selector returns a value for the empty
            // list.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept is added under the same not-null rule as the other methods.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Placeholder names are the same as in the global-infra variant; only the leading path
            // segment differs.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Both ids were null-checked above, so each placeholder receives a non-null value.
            requestOptions.PathParameters2.Add(new PathParameter("domain-deployment-map-id", domainDeploymentMapId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials come from this.Configuration at call time, so changing Configuration
                // between calls changes the headers of later requests.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are both "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2IdToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Token checks are read fresh on every call; nothing from an earlier request is
                // reused.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", requestOptions, this.Configuration);
            // The factory runs only after the synchronous Delete returns a response object.
            if (ExceptionFactory != null)
            {
                // "DeleteDomainDeploymentMap" distinguishes this /infra delete from the
                // /global-infra one for the factory.
                Exception exception = ExceptionFactory("DeleteDomainDeploymentMap", localVarResponse);
                // A non-null result is thrown as it is; the method adds no wrapping.
                if (exception != null) throw exception;
            }

            // Returned to DeleteDomainDeploymentMap, which drops it, or to callers who use this
            // method directly.
            return localVarResponse;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void DeleteDomainDeploymentMap(string domainId, string domainDeploymentMapId)
        {
            // Any exception raised while building or sending the request passes through this
            // wrapper unchanged.
            DeleteDomainDeploymentMapWithHttpInfo(domainId, domainDeploymentMapId);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>A Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDomainDeploymentMapAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped; ConfigureAwait(false) lets the continuation run
            // without returning to the caller's captured context.
            await GlobalInfraDeleteDomainDeploymentMapWithHttpInfoAsync(domainId, domainDeploymentMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>A Task containing ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteDomainDeploymentMapWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteDomainDeploymentMap");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteDomainDeploymentMap");

            // Async twin of the synchronous global-infra domain delete, with the same checks and
            // headers; the null checks above throw from inside the async method, so they surface
            // when the returned task is awaited.
            RequestOptions requestOptions = new RequestOptions();

            // As in the synchronous form, no request body is built, so no content types are
            // listed.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Header selection happens before the await, so it runs on the calling thread.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept goes in only when the selector returns a value.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // The same names as the synchronous version are used, so both fill the same template.
            requestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
            // Both placeholders of the /global-infra domain template are supplied.
            requestOptions.PathParameters2.Add(new PathParameter("domain-deployment-map-id", domainDeploymentMapId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies: a non-empty Username and a Password whose Length is
                // above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or null keyed value skips this header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2IdToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added whenever a non-empty token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after DeleteAsync completes; a cancelled token ends the await before
            // this point, as the cancellation is raised from the awaited call.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous global-infra delete is used.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDomainDeploymentMap", localVarResponse);
                // The exception is thrown from inside the async method, so it faults the returned
                // task.
                if (exception != null) throw exception;
            }

            // The completed ApiResponse becomes the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// Method to delete EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcement point Id</param>
        public void GlobalInfraDeleteEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // The response is dropped here; callers needing status or headers use the WithHttpInfo
            // form.
            GlobalInfraDeleteEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
        }

        /// <summary>
        /// Method to delete EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcement point Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteEnforcementPointForSite");

            // Removes an enforcement point under a site on the /global-infra path; it has no body
            // and only the two ids, both null-checked above.
            RequestOptions requestOptions = new RequestOptions();

            // Empty because DELETE carries no Data here.
            String[] _contentTypes = new String[] {
            };
            // A JSON response is accepted, read as Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no content type to choose, the null test decides whether the header is skipped.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept is added under the same not-null rule as the other methods.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // This template spells its placeholder "enforcementpoint-id" without a hyphen, unlike
            // the full-sync template's "enforcement-point-id"; each name must match its own path.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The id fills {enforcementpoint-id} in the path below.
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same Username and Password Length test as every
                // operation here.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under the "ApiKeyAuth" header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2IdToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds the Bearer header independently of the blocks above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", requestOptions, this.Configuration);
            // Checked after the blocking Delete returns.
            if (ExceptionFactory != null)
            {
                // The factory sees "GlobalInfraDeleteEnforcementPointForSite", shared with the
                // async variant.
                Exception exception = ExceptionFactory("GlobalInfraDeleteEnforcementPointForSite", localVarResponse);
                // A returned exception is thrown; null lets the response through.
                if (exception != null) throw exception;
            }

            // The untyped response goes back to the void wrapper or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Method to delete EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcement point Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->DeleteEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->DeleteEnforcementPointForSite");

            // Same steps as the global-infra enforcement-point delete, aimed at /infra/sites and
            // reported as "DeleteEnforcementPointForSite".
            RequestOptions requestOptions = new RequestOptions();

            // A body-less DELETE, so the list is empty.
            String[] _contentTypes = new String[] {
            };
            // JSON accepted as in all other operations.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only for a non-null selection.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept handling is unchanged from the other methods.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // "site-id" fills {site-id} in the /infra/sites template.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The un-hyphenated "enforcementpoint-id" matches this /infra template as well.
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded from Configuration for each request; nothing is
                // cached between calls.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is present only when a prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2IdToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token handling is the same as in the global variant.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", requestOptions, this.Configuration);
            // The factory is checked after the synchronous Delete.
            if (ExceptionFactory != null)
            {
                // This name separates the /infra delete from the /global-infra one.
                Exception exception = ExceptionFactory("DeleteEnforcementPointForSite", localVarResponse);
                // A non-null exception ends the call here.
                if (exception != null) throw exception;
            }

            // The response is handed back unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Method to delete EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcement point Id</param>
        /// <returns></returns>
        public void DeleteEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Only exceptions signal failure to callers of this wrapper.
            DeleteEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
        }

        /// <summary>
        /// Method to delete EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcement point Id</param>
        /// <returns>A Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited ApiResponse is discarded; the task completes once the delete and the
            // factory check are done.
            await GlobalInfraDeleteEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Method to delete EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementpointId">enforcement point Id</param>
        /// <returns>A Task containing ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteEnforcementPointForSite");

            // Async twin of the global-infra enforcement-point delete; the cancellation token
            // reaches only DeleteAsync, so the steps before it cannot be cancelled.
            RequestOptions requestOptions = new RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is skipped when the selector returns null.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept follows the same rule.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Placeholder names match the synchronous global-infra enforcement-point delete.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The un-hyphenated placeholder is kept for this template.
            requestOptions.PathParameters2.Add(new PathParameter("enforcementpoint-id", enforcementpointId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built before the await, using Configuration as it is at
                // call time.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added if one is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2IdToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added if a token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after DeleteAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous form, so the factory treats both alike.
                Exception exception = ExceptionFactory("GlobalInfraDeleteEnforcementPointForSite", localVarResponse);
                // Throwing here faults the returned task.
                if (exception != null) throw exception;
            }

            // The response becomes the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Locale-Service-Specific Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-service Id</param>
        /// <param name="tier0DeploymentMapId">Tier 0 deployment map Id</param>
        public void GlobalInfraDeleteTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // Wrapper for the Tier-0 deployment map delete; the ApiResponse is dropped.
            GlobalInfraDeleteTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId);
        }

        /// <summary>
        /// Delete Locale-Service-Specific Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-service Id</param>
        /// <param name="tier0DeploymentMapId">Tier 0 deployment map Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraDeleteTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");

            // Three ids are needed here, one per placeholder in the Tier-0 template, and it is the
            // same path that the async upsert PUTs to.
            RequestOptions requestOptions = new RequestOptions();

            // Unlike the upsert on this same path, the delete sends no body, so no content type is
            // listed.
            String[] _contentTypes = new String[] {
            };
            // JSON is accepted even though the result is untyped.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selection is skipped when it yields null.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept is added under the not-null rule.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // The names match the upsert's path parameters, so both target the same resource.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The locale-service id fills the middle segment.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // With ids "t0", "default" and "m1", the DELETE addresses the same map that the upsert
            // with those ids wrote.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-deployment-map-id", tier0DeploymentMapId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are checked and encoded the same way as in the upsert.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2IdToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration);
            // The factory check runs after the blocking Delete.
            if (ExceptionFactory != null)
            {
                // The name is shared with the async Tier-0 delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0DeploymentMap", localVarResponse);
                // A non-null result is thrown as it is.
                if (exception != null) throw exception;
            }

            // The untyped response goes to the wrapper or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Locale-Service-Specific Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-service Id</param>
        /// <param name="tier0DeploymentMapId">Tier 0 deployment map Id</param>
        /// <returns>A Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full call and drops its response; ConfigureAwait(false) avoids returning
            // to the caller's context.
            await GlobalInfraDeleteTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Locale-Service-Specific Tier0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-service Id</param>
        /// <param name="tier0DeploymentMapId">Tier 0 deployment map Id</param>
        /// <returns>A Task containing ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");

            // Async twin of the Tier-0 deployment map delete; all three ids were null-checked
            // above before anything is sent.
            RequestOptions requestOptions = new RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };
            // JSON accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is only added for a non-null selection.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept follows the same rule.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // Parameter names match the synchronous form and the upsert.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            // The locale-service id fills its own segment.
            requestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // All three placeholders are supplied before sending.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-deployment-map-id", tier0DeploymentMapId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built on the calling thread before the await.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2IdToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if DeleteAsync completes without cancellation or error.
            if (ExceptionFactory != null)
            {
                // The name is the same as in the synchronous Tier-0 delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0DeploymentMap", localVarResponse);
                // The thrown exception faults the task.
                if (exception != null) throw exception;
            }

            // The response becomes the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// Method to full sync the EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement point Id</param>
        public void GlobalInfraFullSyncEnforcementPointForSite(string siteId, string enforcementPointId)
        {
            // Triggers the full-sync action and drops the response; callers learn of failure only
            // through exceptions.
            GlobalInfraFullSyncEnforcementPointForSiteWithHttpInfo(siteId, enforcementPointId);
        }

        /// <summary>
        /// Method to full sync the EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement point Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GlobalInfraFullSyncEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementPointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraFullSyncEnforcementPointForSite");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraFullSyncEnforcementPointForSite");

            // Full sync is a POST rather than a DELETE, but it also sends no body: Data is never
            // set and the content-type list is empty.
            RequestOptions requestOptions = new RequestOptions();

            // Nothing to declare, since the POST has no payload.
            String[] _contentTypes = new String[] {
            };
            // A JSON response is accepted and read as Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only if the selector returns a value for the empty list.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept is added under the not-null rule.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // "site-id" fills {site-id}, the same placeholder name the delete templates use.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // This template uses the hyphenated "enforcement-point-id", unlike the
            // enforcement-point deletes, so the two names are not interchangeable.
            requestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded the same way as every other operation here.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2IdToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync", requestOptions, this.Configuration);
            // "?action=full-sync" is part of the path template itself rather than a query
            // parameter added to requestOptions; the factory check follows the blocking Post.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async full-sync method.
                Exception exception = ExceptionFactory("GlobalInfraFullSyncEnforcementPointForSite", localVarResponse);
                // A non-null exception is thrown; null lets the response through.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Method to full sync the EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement point Id</param>
        /// <returns>A Task</returns>
        public async System.Threading.Tasks.Task GlobalInfraFullSyncEnforcementPointForSiteAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async full-sync and drops its response.
            await GlobalInfraFullSyncEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementPointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Method to full sync the EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement point Id</param>
        /// <returns>A Task containing ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraFullSyncEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraFullSyncEnforcementPointForSite");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraFullSyncEnforcementPointForSite");

            // Async twin of the full-sync POST; the cancellation token reaches only PostAsync.
            RequestOptions requestOptions = new RequestOptions();

            // Empty because no body is posted.
            String[] _contentTypes = new String[] {
            };
            // JSON accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is skipped when the selection is null.
            var localContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localContentType);

            // Accept follows the same rule.
            var localAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localAccept);

            // The same placeholder names as the synchronous full-sync.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The hyphenated name matches the {enforcement-point-id} placeholder in this template.
            requestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built before the await.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2IdToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when a token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PostAsync completes; the action query in the template travels with the
            // path.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous full-sync, so one factory rule covers both.
                Exception exception = ExceptionFactory("GlobalInfraFullSyncEnforcementPointForSite", localVarResponse);
                // The thrown exception faults the returned task.
                if (exception != null) throw exception;
            }

            // The untyped response is the task's result.
            return localVarResponse;
        }
    }
}
