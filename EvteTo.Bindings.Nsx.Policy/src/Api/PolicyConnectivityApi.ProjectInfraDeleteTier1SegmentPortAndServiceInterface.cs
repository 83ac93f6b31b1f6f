using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using Path = System.IO.Path;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Delete Segment Connection Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="mapId">Map id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string mapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");

            // A fresh options object is built for each call, so headers and path values never
            // carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE here sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The server is asked for JSON even though the result is typed as object and callers
            // of the void overloads never see it.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector may return null, as it can for the empty content-type list above. In
            // that case no Content-Type header is added at all.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value for the listed
            // types.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a {placeholder} in the route template passed to Delete below. A
            // renamed placeholder leaves that segment unfilled in the request path. Only null is
            // rejected above, so an empty string is still passed through as a path value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is used only when both a non-empty username and a non-empty password
                // are set. The SecureString password is turned into a plain string so it can be
                // joined as "user:password" and Base64-encoded. For example, user "admin" and
                // password "pw" give "admin:pw", which becomes "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the check and once for the value. Any
                // prefix the configuration attaches is part of the header value. Empty or missing
                // keys add no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch writes the same "Authorization" key as the basic-auth branch. If
                // both a username/password and an access token are configured, both entries are
                // added in this order, basic first and then bearer. How a repeated key is treated
                // is up to HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);

            // The factory gets the operation name, so one shared factory can tell operations
            // apart. It runs only after the client has returned a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap", localVarResponse);
                // A null result from the factory means the response is accepted. Anything else is
                // thrown here in place of returning the response.
                if (exception != null) throw exception;
            }



            // For this delete the data part is typed as object and carries nothing callers rely
            // on. The status and headers are what the WithHttpInfo form adds.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment Connection Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="mapId">Map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMapAsync(string orgId, string projectId, string tier1Id, string segmentId, string mapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then dropped, so failures still surface as exceptions
            // while success returns nothing. ConfigureAwait(false) avoids resuming on the caller's
            // synchronization context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, mapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Segment Connection Binding Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="mapId">Map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string mapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");

            // This mirrors the synchronous version step for step, except that it sends through
            // AsynchronousClient and honours the cancellation token. Changes to one should be made
            // to both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the route template passed to DeleteAsync
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and password. For example, "admin"
                // and "pw" give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No header is added when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the basic branch above, so configuring
                // both adds two entries, basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the hook is null, any response the client returns, whatever its status, is
            // handed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap", localVarResponse);
                // A null exception from the factory means the response passes.
                if (exception != null) throw exception;
            }



            // The returned response carries status and headers. Its data is typed as object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort(string orgId, string projectId, string tier1Id, string segmentId, string portId)
        {
             // This discards the ApiResponse. Errors reach the caller only as exceptions from the
             // WithHttpInfo call or from ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPortWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId);
        }

        /// <summary>
        /// Delete Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPortWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");

            // Options are rebuilt for each call, so no headers leak from an earlier request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The delete carries no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector yields a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected from the JSON-only list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match {org-id}, {project-id}, {tier-1-id}, {segment-id} and {port-id}
            // in the route below. Empty strings pass the null checks above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for this header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key includes any configured prefix. No header is added when it is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is written under the same key as basic auth, so both are added when both
                // kinds of credential are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);

            // This check runs only when a factory is installed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort", localVarResponse);
                // A non-null result replaces the normal return.
                if (exception != null) throw exception;
            }



            // The status and headers are the useful part, since the data is typed as object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPortAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded after awaiting. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPortWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Segment Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPortWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort");

            // This matches the synchronous port delete except for the client used and the
            // cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if one is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the ports route passed to DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is converted from SecureString to a plain string before encoding,
                // and this happens only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the Authorization key with the basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned whatever it holds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort", localVarResponse);
                // Returning null from the factory accepts the response.
                if (exception != null) throw exception;
            }



            // The data part is typed as object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete interface for service router on tier1 linked with specified locale service.
        /// </summary>
        /// <remarks>
        /// A service interface is an interface on a tier-0 or tier-1 that connects to a segment that is not a VLAN segment.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface id</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId)
        {
             // The ApiResponse is dropped. Failures surface only as exceptions.
             OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId);
        }

        /// <summary>
        /// Delete interface for service router on tier1 linked with specified locale service. A service interface is an interface on a tier-0 or tier-1 that connects to a segment that is not a VLAN segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");

            // Unlike the segment deletes, this route goes through locale-services rather than
            // segments.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE without a body needs no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "locale-service-id" and "interface-id" must match the placeholders in the
            // service-interfaces route below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are needed for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The same Authorization key is used as for basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);

            // This is skipped entirely when no factory is installed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }



            // The data part is typed as object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete interface for service router on tier1 linked with specified locale service. A service interface is an interface on a tier-0 or tier-1 that connects to a segment that is not a VLAN segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterfaceAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded. ConfigureAwait(false) avoids capturing the
            // caller's context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete interface for service router on tier1 linked with specified locale service. A service interface is an interface on a tier-0 or tier-1 that connects to a segment that is not a VLAN segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="localeServiceId">Locale service id</param>
        /// <param name="interfaceId">Interface id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface");

            // This mirrors the synchronous service-interface delete, but uses AsynchronousClient
            // and the cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if one is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the service-interfaces route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This shares the Authorization key with basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1ServiceInterface", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }



            // The data part is typed as object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a single specific static route for tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="routeId">Route id</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutes(string orgId, string projectId, string tier1Id, string routeId)
        {
             // Only the route id is passed here, along with the org, project and gateway, with no
             // locale service. The ApiResponse from the WithHttpInfo call is dropped, so errors
             // surface only as exceptions.
             OrgsOrgIdProjectsProjectIdInfraDeleteTier1StaticRoutesWithHttpInfo(orgId, projectId, tier1Id, routeId);
        }
    }
}
