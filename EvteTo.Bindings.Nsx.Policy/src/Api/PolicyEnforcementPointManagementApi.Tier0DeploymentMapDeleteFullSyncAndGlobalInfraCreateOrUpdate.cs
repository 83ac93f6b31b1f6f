using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEnforcementPointManagementApiAsync {
        
        /// <summary>
        /// Deletes an existing Tier0DeploymentMap object (deletes a collection of individual Enforcement Points under Tier0 Gateway)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId">Tier0DeploymentMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0DeploymentMapWithHttpInfoAsync (string tier0Id, string localeServiceId, string tier0DeploymentMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");

            
            // This point is reached only when all three IDs are non-null. A null ID throws
            // ApiException with status 400 before any request is built, so nothing goes out. Empty
            // strings pass those checks and are sent as empty path segments. A fresh options
            // object per call keeps headers and path values of one request out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Deletion sends no body, so the list of body media types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The helper can return null here, most likely with the empty list above. This check
            // keeps the Content-Type header off the request in that case.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // If the helper yields null, no Accept header is sent and the server chooses the
            // response format.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Each name must match a placeholder in the route template exactly; "tier-0-id" fills
            // "{tier-0-id}". If a name is changed here but not in the template, that placeholder
            // stays unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-deployment-map-id", tier0DeploymentMapId, false, false));

            
            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is added only when both the username and the password are non-empty. An
                // empty or null password skips it even if a username is set. The two are joined
                // with a colon before encoding, so user "admin" and password "pw" become
                // "admin:pw". Basic authentication does not allow a colon in the username, since
                // the server splits at the first one.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" is both the key looked up in the configuration and the name of the
                // header sent. The value includes whatever prefix is configured for that key. It
                // is read twice, once for the emptiness test and once here, so both reads must
                // give the same result.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (oauth) required
                    if (!String.IsNullOrEmpty(Configuration.AccessToken))
                    {
                            // This adds a second value under the same "Authorization" name as the
                            // Basic block above. When a username, password and access token are
                            // all configured, both blocks run. The Basic value is added first and
                            // the Bearer value second.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                    }
            

            // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Without a factory, the response is returned as received, whatever its status
                // code. A set factory sees every response: it may return an exception to throw, or
                // null to let the response through.
                if (ExceptionFactory != null)
                {
                    // The operation name has no Async or WithHttpInfo suffix. The factory
                    // therefore sees one name per operation, whichever variant made the call.
                    Exception exception = ExceptionFactory("DeleteTier0DeploymentMap", localVarResponse);
                    if (exception != null) throw exception;
                }

                // Deletion has no typed result. The caller reads status, headers and raw content
                // through ApiResponse<Object>.
                return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing Tier0DeploymentMap object (deletes a collection of individual Enforcement Points under Tier0 Gateway)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId">Tier0DeploymentMap ID</param>
        /// <returns>Task of ApiResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->DeleteTier0DeploymentMap");

            
            // This point is reached only when all three IDs are non-null. A null ID throws
            // ApiException with status 400 before any request is built, so nothing goes out. Empty
            // strings pass those checks and are sent as empty path segments. A fresh options
            // object per call keeps headers and path values of one request out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Deletion sends no body, so the list of body media types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The helper can return null here, most likely with the empty list above. This check
            // keeps the Content-Type header off the request in that case.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // If the helper yields null, no Accept header is sent and the server chooses the
            // response format.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Each name must match a placeholder in the route template exactly; "tier-0-id" fills
            // "{tier-0-id}". If a name is changed here but not in the template, that placeholder
            // stays unfilled.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-deployment-map-id", tier0DeploymentMapId, false, false));

            
            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is added only when both the username and the password are non-empty. An
                // empty or null password skips it even if a username is set. The two are joined
                // with a colon before encoding, so user "admin" and password "pw" become
                // "admin:pw". Basic authentication does not allow a colon in the username, since
                // the server splits at the first one.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // "ApiKeyAuth" is both the key looked up in the configuration and the name of the
                // header sent. The value includes whatever prefix is configured for that key. It
                // is read twice, once for the emptiness test and once here, so both reads must
                // give the same result.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (oauth) required
                    if (!String.IsNullOrEmpty(Configuration.AccessToken))
                    {
                            // This adds a second value under the same "Authorization" name as the
                            // Basic block above. When a username, password and access token are
                            // all configured, both blocks run. The Basic value is added first and
                            // the Bearer value second.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                    }
            

            // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration);

                // Without a factory, the response is returned as received, whatever its status
                // code. A set factory sees every response: it may return an exception to throw, or
                // null to let the response through.
                if (ExceptionFactory != null)
                {
                    // The operation name has no Async or WithHttpInfo suffix. The factory
                    // therefore sees one name per operation, whichever variant made the call.
                    Exception exception = ExceptionFactory("DeleteTier0DeploymentMap", localVarResponse);
                    if (exception != null) throw exception;
                }

                // Deletion has no typed result. The caller reads status, headers and raw content
                // through ApiResponse<Object>.
                return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing Tier0DeploymentMap object (deletes a collection of individual Enforcement Points under Tier0 Gateway)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId">Tier0DeploymentMap ID</param>
        /// <returns></returns>
        public void DeleteTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            DeleteTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId);
        }

        
        /// <summary>
        /// Performs a full sync of the enforcement point specified with the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <returns></returns>
        public void FullSyncEnforcementPointForSite(string siteId, string enforcementPointId)
        {
             // The response is discarded. A failure reaches the caller only as an exception from
             // the call itself or from ExceptionFactory.
             FullSyncEnforcementPointForSiteWithHttpInfo(siteId, enforcementPointId);
        }

        /// <summary>
        /// Performs a full sync of the enforcement point specified with the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> FullSyncEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementPointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->FullSyncEnforcementPointForSite");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEnforcementPointManagementApi->FullSyncEnforcementPointForSite");

            // This point is reached only when both IDs are non-null; a null ID throws a local 400
            // ApiException and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Full sync is a POST without a body, so no body media type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no body types offered, no Content-Type header is expected. This guard keeps a
            // null value out of the header collection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // This route has "?action=full-sync" written into the template string itself rather
            // than added as a query parameter. Only the two path placeholders are filled here.
            // Removing the suffix from the template would send the POST to the bare enforcement
            // point route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // This name matches "{enforcement-point-id}" in the full-sync template. The
            // create-or-update routes spell the same ID "enforcementpoint-id".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null  && Configuration.Password.Length > 0)
            {
                // This uses the same rule as the other calls: both the username and the password
                // must be non-empty, or the Basic header is skipped.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (oauth) required
                    if (!String.IsNullOrEmpty(Configuration.AccessToken))
                    {
                            // This shares the "Authorization" name with the Basic block above. An
                            // empty or null token adds nothing.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                    }
            
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync", requestOptions, this.Configuration);

                // The factory is consulted only after the synchronous POST returns. Any network
                // failure before that surfaces from the client call, not from here.
                if (ExceptionFactory != null)
                {
                    // This is the same operation name that the async variant passes, so the
                    // factory can treat both alike.
                    Exception exception = ExceptionFactory("FullSyncEnforcementPointForSite", localVarResponse);
                    if (exception != null) throw exception;
                }

                // Returned for callers who need the status or headers; the plain
                // FullSyncEnforcementPointForSite drops it.
                return localVarResponse;
        }

        
        /// <summary>
        /// Performs a full sync of the enforcement point specified with the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task FullSyncEnforcementPointForSiteAsync(string siteId, string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. Without it, a caller blocking on this task from a
             // single-threaded context could deadlock.
             await FullSyncEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementPointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Performs a full sync of the enforcement point specified with the given ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> FullSyncEnforcementPointForSiteWithHttpInfoAsync (string siteId, string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->FullSyncEnforcementPointForSite");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyEnforcementPointManagementApi->FullSyncEnforcementPointForSite");

            // This mirrors the synchronous variant step for step. Any change to headers, path
            // names or the route must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, as in the synchronous full sync.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These fill the same template as the synchronous call, including the
            // "?action=full-sync" suffix written into the route string.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-id", enforcementPointId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty before the Basic header is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (oauth) required
                    if (!String.IsNullOrEmpty(Configuration.AccessToken))
                    {
                            // This can add a second "Authorization" value after the Basic one when
                            // both kinds of credentials are set.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                    }
            

            // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}?action=full-sync", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Cancellation applies to the HTTP call above. Once the response has arrived, the
                // factory check runs regardless of the token.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("FullSyncEnforcementPointForSite", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The async wrapper awaits this and discards it, mirroring the synchronous pair.
                return localVarResponse;
        }

        
        /// <summary>
        /// Creates or updates a DomainDeploymentMap object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>DomainDeploymentMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
             // All validation and request building happen in the WithHttpInfo variant; this
             // wrapper only unwraps the result.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId, domainDeploymentMap);
             // Only the deserialized body is returned. The status code and headers are available
             // only through the WithHttpInfo variant.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates a DomainDeploymentMap object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>ApiResponse of DomainDeploymentMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");
            // This point is reached only when both IDs and the map are non-null. A null body is
            // rejected locally with a 400, so a PUT never goes out empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike deletion and full sync, this PUT carries a body, so a JSON media type is
            // offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The helper picks from the list above, so the body is declared as JSON.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The route is rooted at "/global-infra". The Tier-0 deletion in this class uses
            // "/infra" instead.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-deployment-map-id", domainDeploymentMapId, false, false));
            // The map is sent as the request body in the JSON format chosen above. The caller's
            // object is handed over as is.
            requestOptions.Data = domainDeploymentMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is sent only when both parts are non-empty; "admin" with "pw" is encoded
                // from "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (oauth) required
                    if (!String.IsNullOrEmpty(Configuration.AccessToken))
                    {
                            // When both are configured, the Bearer value is added after the Basic
                            // one under the same header name.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                    }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", requestOptions, this.Configuration);

                // With no factory set, error statuses come back inside the returned response
                // instead of being thrown.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra", localVarResponse);
                    if (exception != null) throw exception;
                }

                // The response carries the map as the server returned it, not as it was sent.
                return localVarResponse;
        }

        
        /// <summary>
        /// Creates or updates a DomainDeploymentMap object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainDeploymentMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token reaches the HTTP call. The synchronous variants take no
             // token and cannot be cancelled.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = await GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync(domainId, domainDeploymentMapId, domainDeploymentMap, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates a DomainDeploymentMap object
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">domain-id</param>
        /// <param name="domainDeploymentMapId">domain-deployment-map-id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainDeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync (string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra");

            // The null checks above match the synchronous variant exactly. A null map throws
            // before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent, so JSON is offered as its media type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These names must match the placeholders in the "/global-infra/domains/..." template
            // below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-id", domainId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("domain-deployment-map-id", domainDeploymentMapId, false, false));
            // The map is attached as the body only after it has passed the null check.
            requestOptions.Data = domainDeploymentMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are the same string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (oauth) required
                    if (!String.IsNullOrEmpty(Configuration.AccessToken))
                    {
                            // This can add a second "Authorization" value when Basic credentials
                            // are also set.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                    }
            

            // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // The factory runs after the awaited PUT completes. A cancelled call throws before
                // reaching this point.
                if (ExceptionFactory != null)
                {
                    // The operation name is shared with the synchronous variant.
                    Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
        }

        
        /// <summary>
        /// Add an enforcement point under a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint ID</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>EnforcementPoint</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint GlobalInfraCreateOrUpdateEnforcementPointForSite(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
             // This is create-or-update despite the "Add" summary: it sends a PUT to a fixed ID. A
             // repeat call with the same IDs therefore targets the same enforcement point.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId, enforcementPoint);
             // Only the returned enforcement point is passed back to the caller.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Add an enforcement point under a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint ID</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateEnforcementPointForSite");
            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateEnforcementPointForSite");
            // This point is reached only when the site ID, enforcement point ID and body are all
            // non-null; each null throws a local 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call carries a body, so a JSON media type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // "enforcementpoint-id", without the inner hyphen, matches this method's
            // "{enforcementpoint-id}" placeholder. The full-sync routes spell it
            // "enforcement-point-id", so the two spellings are not interchangeable between
            // methods.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // The enforcement point is sent as the JSON body of the PUT.
            requestOptions.Data = enforcementPoint;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Skipped unless both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (oauth) required
                    if (!String.IsNullOrEmpty(Configuration.AccessToken))
                    {
                            // Both this and the Basic header are added when both kinds of
                            // credentials are configured.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                    }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", requestOptions, this.Configuration);

                // Without a factory, the response is returned even for an error status.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateEnforcementPointForSite", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
        }

        
        /// <summary>
        /// Add an enforcement point under a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint ID</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraCreateOrUpdateEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The token is passed through so the caller can cancel the PUT.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, enforcementPoint, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Add an enforcement point under a site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">EnforcementPoint ID</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync (string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateEnforcementPointForSite");
            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateEnforcementPointForSite");

            // This is the same validation and request building as the synchronous variant; keep
            // the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // This must stay spelled "enforcementpoint-id" to match this route's placeholder.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcementpoint-id", enforcementpointId, false, false));
            // The body is attached only after the null check above has passed.
            requestOptions.Data = enforcementPoint;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (oauth) required
                    if (!String.IsNullOrEmpty(Configuration.AccessToken))
                    {
                            // This shares the "Authorization" name with the Basic block.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                    }
            

            // make the HTTP request
                EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // The factory check runs once the awaited PUT has completed.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateEnforcementPointForSite", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
        }

        
        /// <summary>
        /// Create an individual Tier0DeploymentMap object (create a child Enforcement Point under Tier0 Gateway)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-O gateway Id</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">Tier0DeploymentMap Id (This will be the id of child Enforcement Point)</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>Tier0DeploymentMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraCreateOrUpdateTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
             // The PUT targets a fixed ID, so a repeat call with the same three IDs targets the
             // same map instead of adding another.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create an individual Tier0DeploymentMap object (create a child Enforcement Point under Tier0 Gateway)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-O gateway Id</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">Tier0DeploymentMap Id (This will be the id of child Enforcement Point)</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // This point is reached only when all three IDs and the map are non-null; a null
            // throws a local 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These names match the "/global-infra/tier-0s/..." template. The deletion uses the
            // same names under the "/infra" root.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-deployment-map-id", tier0DeploymentMapId, false, false));
            // The map is sent as the JSON body of the PUT.
            requestOptions.Data = tier0DeploymentMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are required.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (oauth) required
                    if (!String.IsNullOrEmpty(Configuration.AccessToken))
                    {
                            // The Bearer value is added after any Basic value, under the same
                            // header name.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                    }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration);

                // With no factory set, error statuses are returned rather than thrown.
                if (ExceptionFactory != null)
                {
                    // This operation name is shared with the async variant.
                    Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateTier0DeploymentMap", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
        }

        /// <summary>
        /// Create an individual Tier0DeploymentMap object (create a child Enforcement Point under Tier0 Gateway)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-O gateway Id</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">Tier0DeploymentMap Id (This will be the id of child Enforcement Point)</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> CreateOrUpdateTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateTier0DeploymentMap");
            // This point is reached only when all three IDs and the map are non-null; a null
            // throws a local 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // These names match the "/infra/tier-0s/..." template. The deletion uses the
            // same names under the "/infra" root.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-deployment-map-id", tier0DeploymentMapId, false, false));
            // The map is sent as the JSON body of the PUT.
            requestOptions.Data = tier0DeploymentMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are required.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
    
            // authentication (apikey) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            
            // authentication (oauth) required
                    if (!String.IsNullOrEmpty(Configuration.AccessToken))
                    {
                            // The Bearer value is added after any Basic value, under the same
                            // header name.
                            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
                    }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration);

                // With no factory set, error statuses are returned rather than thrown.
                if (ExceptionFactory != null)
                {
                    // This operation name is shared with the async variant.
                    Exception exception = ExceptionFactory("CreateOrUpdateTier0DeploymentMap", localVarResponse);
                    if (exception != null) throw exception;
                }

                return localVarResponse;
        }

        
        /// <summary>
        /// Create an individual Tier0DeploymentMap object (create a child Enforcement Point under Tier0 Gateway)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-O gateway Id</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="tier0DeploymentMapId">Tier0DeploymentMap Id (This will be the id of child Enforcement Point)</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraCreateOrUpdateTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is forwarded. The synchronous
             // GlobalInfraCreateOrUpdateTier0DeploymentMap has no way to cancel.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = await GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap, cancellationToken).ConfigureAwait(false);
             // Only the deserialized map is returned; the status and headers are dropped.
             return localVarResponse.Data;
        }
    }
}
