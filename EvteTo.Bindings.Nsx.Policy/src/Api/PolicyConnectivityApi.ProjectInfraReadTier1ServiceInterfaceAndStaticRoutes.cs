#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Returns the connection binding map of Segment in Tier1 with specified map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="tier1Id">tier1 id</param>
        /// <param name="segmentId">segment id</param>
        /// <param name="mapId">map id</param>
        /// <returns>ApiResponse of SegmentConnectionBindingMap</returns>
        public ApiResponse< SegmentConnectionBindingMap > OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string mapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                 throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                 throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                 throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                 throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");

            // verify the required parameter 'mapId' is set
            if (mapId == null)
                 throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");

            // This method builds a fresh RequestOptions on every call, so headers and path values
            // never carry over between requests on the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET here sends no body. The result is null or empty, and
            // the guard below then adds no Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This operation accepts only JSON, since the response is deserialized into
            // SegmentConnectionBindingMap.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tokens added here must match the braces in the route template passed to Get,
            // spelled exactly the same, such as "tier-1-id" and not "tier1Id". A name that does
            // not match leaves its placeholder unfilled in the request path. All five values were
            // checked for null above, so none of them is null here. An empty string still passes
            // those checks.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is added only when both a non-empty username and a non-empty password
                // are configured. A username alone sends nothing. The header value is "Basic "
                // followed by Base64 of "user:password". For example, user "a" with password "b"
                // gives the text "a:b" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named ApiKeyAuth, with any configured
                // prefix already joined to it by GetApiKeyWithPrefix. This branch is independent
                // of the other two, so it can be sent alongside basic or bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also adds an Authorization header. If basic credentials were set as well,
                // both branches add to the same header collection, so the two schemes meet here.
                // Which value reaches the server depends on how HeaderParameters handles a
                // repeated key. Set only one of username/password or AccessToken if the result
                // must be predictable.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = this.Client.Get<SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the raw response is returned whatever its status code,
            // and checking it falls to the caller.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown here, so a failed call never
                // reaches the caller as a response. A null result means the factory accepted this
                // response, and it is returned as it stands. The method name passed in lets one
                // factory tell the operations apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and Data, so callers that need
            // more than the body can read it. The plain overloads keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the connection binding map of Segment in Tier1 with specified map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="tier1Id">tier1 id</param>
        /// <param name="segmentId">segment id</param>
        /// <param name="mapId">map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMapAsync(string orgId, string projectId, string tier1Id, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for it. All
            // argument checks and the ExceptionFactory handling happen inside the
            // WithHttpInfoAsync call.
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, mapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped, so use
            // the WithHttpInfoAsync overload when they matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the connection binding map of Segment in Tier1 with specified map-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="tier1Id">tier1 id</param>
        /// <param name="segmentId">segment id</param>
        /// <param name="mapId">map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentConnectionBindingMap>> OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                 throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                 throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                 throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");

            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                 throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");

            // verify the required parameter 'mapId' is set
            if (mapId == null)
                 throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");

            // This async path repeats the synchronous request building step for step. Any change
            // to headers, path tokens or auth must be made in both places, or the two paths will
            // send different requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path tokens must match the braces of the template passed to GetAsync exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic, API key and bearer are checked independently here too, so with both basic
                // and bearer configured, two values are added under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added whenever AccessToken is non-empty, regardless of which
                // other schemes were applied above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same rule as the blocking path applies: without a factory, a non-success
            // response is returned rather than thrown. The cancellationToken only affects the
            // transport call above, not this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the information of the specified Tier1 locale-service interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="tier1Id">tier1 id</param>
        /// <param name="localeServiceId">locale-service id</param>
        /// <param name="interfaceId">interface id</param>
        /// <returns>ServiceInterface</returns>
        public ServiceInterface OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId)
        {
            // The null checks and the exception handling all happen in the WithHttpInfo call, so
            // this wrapper adds no validation of its own.
            ApiResponse<ServiceInterface> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId);
            // Data is whatever the client deserialized. If a factory let a failed response
            // through, this value may be empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the information of the specified Tier1 locale-service interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="tier1Id">tier1 id</param>
        /// <param name="localeServiceId">locale-service id</param>
        /// <param name="interfaceId">interface id</param>
        /// <returns>ApiResponse of ServiceInterface</returns>
        public ApiResponse< ServiceInterface > OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                 throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                 throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                 throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                 throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                 throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface");

            // This is the same request recipe as the binding-map read. Only the path tokens and
            // the route template differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "locale-service-id" and "interface-id" have to line up with the braces of the
            // service-interfaces template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same independent basic-auth rule: the header is only sent when both
                // username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ServiceInterface> localVarResponse = this.Client.Get<ServiceInterface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given here has to stay in step with the method name if the
                // factory matches on it.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the information of the specified Tier1 locale-service interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="tier1Id">tier1 id</param>
        /// <param name="localeServiceId">locale-service id</param>
        /// <param name="interfaceId">interface id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInterface</returns>
        public async System.Threading.Tasks.Task<ServiceInterface> OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterfaceAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation is not captured on the caller's context. The checks and the
            // exception factory run inside the awaited call.
            ApiResponse<ServiceInterface> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information of the specified Tier1 locale-service interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="tier1Id">tier1 id</param>
        /// <param name="localeServiceId">locale-service id</param>
        /// <param name="interfaceId">interface id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInterface)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceInterface>> OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                 throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                 throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                 throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                 throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface");

            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                 throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface");

            // This async copy must be kept identical to the blocking build above, apart from the
            // GetAsync call and the token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path token names have to match the template below character for character.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<ServiceInterface> localVarResponse = await this.AsynchronousClient.GetAsync<ServiceInterface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory's result decides whether this request throws. If no factory is set, the
            // response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1ServiceInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified static route.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="tier1Id">tier1 id</param>
        /// <param name="routeId">route id</param>
        /// <returns>StaticRoutes</returns>
        public StaticRoutes OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes(string orgId, string projectId, string tier1Id, string routeId)
        {
            // This wrapper takes only the body from the full response. Its errors surface from the
            // WithHttpInfo call.
            ApiResponse<StaticRoutes> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutesWithHttpInfo(orgId, projectId, tier1Id, routeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the specified static route.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="tier1Id">tier1 id</param>
        /// <param name="routeId">route id</param>
        /// <returns>ApiResponse of StaticRoutes</returns>
        public ApiResponse< StaticRoutes > OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutesWithHttpInfo(string orgId, string projectId, string tier1Id, string routeId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                 throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                 throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                 throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes");

            // verify the required parameter 'routeId' is set
            if (routeId == null)
                 throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes");

            // The static route read fills four path tokens. There is no locale-service level in
            // this route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "route-id" has to match the {route-id} placeholder of the static-routes template
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<StaticRoutes> localVarResponse = this.Client.Get<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, failures come back as a response rather than an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the specified static route.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="tier1Id">tier1 id</param>
        /// <param name="routeId">route id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutes</returns>
        public async System.Threading.Tasks.Task<StaticRoutes> OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutesAsync(string orgId, string projectId, string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The continuation does not resume on the caller's context, which guards against
            // sync-over-async deadlocks.
            ApiResponse<StaticRoutes> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutesWithHttpInfoAsync(orgId, projectId, tier1Id, routeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the specified static route.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="tier1Id">tier1 id</param>
        /// <param name="routeId">route id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRoutes>> OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string routeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                 throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                 throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes");

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                 throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes");

            // verify the required parameter 'routeId' is set
            if (routeId == null)
                 throw new ApiException(400, "Missing required parameter 'routeId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes");

            // This is the async copy of the static-route request. Keep it in step with the
            // blocking version.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tokens must match the braces in the GetAsync template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("route-id", routeId, false, false));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<StaticRoutes> localVarResponse = await this.AsynchronousClient.GetAsync<StaticRoutes>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/static-routes/{route-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory has to match the blocking path, so that both
                // report the same operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns Traceflow configuration with specified traceflow id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id</param>
        /// <param name="projectId">project id</param>
        /// <param name="traceflowId">traceflow id</param>
        /// <returns>TraceflowConfig</returns>
        public TraceflowConfig OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig(string orgId, string projectId, string traceflowId)
        {
            // A traceflow lives directly under the project's infra, with no tier-1 level, so only
            // three identifiers are needed. The null checks happen in the WithHttpInfo call.
            ApiResponse<TraceflowConfig> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfigWithHttpInfo(orgId, projectId, traceflowId);
            // Only the body is returned. Call WithHttpInfo directly when the status or headers are
            // needed.
            return localVarResponse.Data;
        }
    }
}
