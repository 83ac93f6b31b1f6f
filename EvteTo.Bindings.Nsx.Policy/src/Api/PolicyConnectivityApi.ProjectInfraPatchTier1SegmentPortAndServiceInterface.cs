using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        #region Async Operations
        /// <summary>
        /// Add or replace segment connection binding map configuration Adds or replaces segment connection binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap">true</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMapAsync (string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. This avoids a deadlock when a caller blocks on the returned
            // task. The HTTP response is discarded here. Failures still surface, because the
            // awaited call throws for missing parameters or whenever the exception factory
            // produces an exception.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or replace segment connection binding map configuration Adds or replaces segment connection binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap">true</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMapWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");

            // A new options object is built for every call, so headers and path values never carry
            // over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered as the request content type. The selected value becomes the
            // Content-Type header, provided selection returns a value at all.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Content-Type header is added only when selection yields a non-null value. When
            // it is null, the request goes out without that header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule as Content-Type: it is omitted when
            // selection returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each path parameter name must match a placeholder in the route template passed to
            // the PATCH call. The segment binding map route has five placeholders: org-id,
            // project-id, tier-1-id, segment-id and map-id. If a name here differs from its
            // placeholder, that value is never substituted. The null checks above guarantee none
            // of these values is null, but an empty string still passes those checks and is placed
            // in the path as given.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", mapId, false, false));
            // The binding map object becomes the request body. It is sent with the JSON content
            // type selected above.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Basic credentials are sent only when both the username is non-empty and the
                // password has at least one character. A null password makes `Password?.Length >
                // 0` evaluate to false rather than throwing, so the header is then skipped. The
                // username and the plain-text password are joined with a colon before Base64
                // encoding. For example, user "a" and password "b" give the text "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix twice, once for the test and once
                // for the value. It is sent under the header name "ApiKeyAuth" only when the
                // prefixed result is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch writes the same "Authorization" header name as the basic branch. A
                // configuration that holds both a username/password pair and an access token
                // therefore reaches both additions for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // The exception factory is consulted only after the request has returned, so a status
            // the server rejects reaches the caller as an exception only if a factory is
            // configured. With no factory, the response is handed back unchecked, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one repeated in the missing-parameter
                // messages above. This lets a single factory tell the endpoints apart when it
                // decides whether a response should fail.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap", localVarResponse);
                // A factory may return null to accept the response. In that case the call
                // completes normally and returns the response, even for a status that would
                // otherwise be treated as an error.
                if (exception != null)
                {
                    throw exception;
                }
            }
            // The response is returned typed as Object because these PATCH operations declare no
            // response model. Callers that need the status or headers use this WithHttpInfo form,
            // not the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Add or replace port configuration Add or replace port configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPortAsync (string orgId, string projectId, string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // This is a thin wrapper that discards the response. Parameter validation and error
            // handling are those of the WithHttpInfo method it awaits.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPortWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or replace port configuration Add or replace port configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPortWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");

            // Each request gets its own options instance, so concurrent calls on the same API
            // object do not share header or path state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The port body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is set only when selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when selection returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The names must match the placeholders in the port route: org-id, project-id,
            // tier-1-id, segment-id and port-id. Empty strings are accepted and inserted as they
            // are.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The SegmentPort object is the PATCH body. It was already checked for null, so a body
            // is always attached.
            localVarRequestOptions.Data = segmentPort;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // As in the other operations, basic credentials require a non-empty username and a
                // password of length at least one. A null password skips this step instead of
                // throwing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name with basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Without an exception factory, error responses are returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the port endpoint to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null)
                {
                    throw exception;
                }
            }
            // The untyped response carries the status and headers for callers of the WithHttpInfo
            // form.
            return localVarResponse;
        }

        /// <summary>
        /// Add or replace service interface configuration Adds or replaces service  interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface">true</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterfaceAsync (string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // The service interface response is discarded. Only exceptions reach the caller.
            await OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add or replace service interface configuration Adds or replaces service  interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface">true</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterfaceWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");

            // Fresh options are created per call, so no state leaks between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The service interface body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is omitted if selection returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted if selection returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This route is nested under locale-services rather than segments. Its placeholders
            // are org-id, project-id, tier-1-id, locale-service-id and interface-id, and each name
            // below must match one of them.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // The ServiceInterface object, already checked for null, becomes the PATCH body.
            localVarRequestOptions.Data = serviceInterface;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Basic credentials are added only when both a username and a non-empty password
                // are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added only when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is written under the same Authorization name that the basic branch
                // uses.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Only a configured exception factory turns a response into a thrown exception.
            if (ExceptionFactory != null)
            {
                // The name passed identifies the service interface operation to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null)
                {
                    throw exception;
                }
            }
            // The response is returned as Object because no body model is declared.
            return localVarResponse;
        }

        #endregion Async Operations

        #region Synchronous Operations
        /// <summary>
        /// Add or replace segment connection binding map configuration Adds or replaces segment connection binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap">true</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMapWithHttpInfo (string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap");

            // This is the synchronous counterpart of the async binding map call. It builds the
            // same request, but sends it through Client instead of AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selection returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The placeholder names must match the binding map route exactly, the same as in the
            // async version.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("map-id", mapId, false, false));
            // The binding map, already checked for null, is the body.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Basic credentials require a non-empty username and a password of length greater
                // than zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header depends on a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token uses the same header name as basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // The call blocks until the response arrives. Errors are thrown only through the
            // exception factory.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the async binding map method passes, so a
                // factory treats both paths alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentConnectionBindingMap", localVarResponse);
                // A null result from the factory returns the response unchanged.
                if (exception != null)
                {
                    throw exception;
                }
            }
            // The caller receives the raw response, including its status.
            return localVarResponse;
        }

        /// <summary>
        /// Add or replace port configuration Add or replace port configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort (string orgId, string projectId, string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // This is a blocking wrapper that drops the response. Validation and error handling
            // are those of the WithHttpInfo method it calls.
            OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPortWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId, segmentPort);
        }

        /// <summary>
        /// Add or replace port configuration Add or replace port configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPortWithHttpInfo (string orgId, string projectId, string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort");

            // These are per-call options, as in the async port operation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The port body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is set only when selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when selection returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path names must match the port route placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("port-id", portId, false, false));
            // The SegmentPort body, checked for null above, is attached.
            localVarRequestOptions.Data = segmentPort;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Basic credentials are sent only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            // No factory means the response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the async port call uses.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1SegmentPort", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null)
                {
                    throw exception;
                }
            }
            // The raw response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Add or replace service interface configuration Adds or replaces service  interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface">true</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface (string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // This is a blocking wrapper that drops the service interface response.
            OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, serviceInterface);
        }

        /// <summary>
        /// Add or replace service interface configuration Adds or replaces service  interface.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface">true</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterfaceWithHttpInfo (string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface");

            // These are per-call options for the synchronous service interface request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is omitted if selection returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted if selection returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Path names must match the locale-services route placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("locale-service-id", localeServiceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface-id", interfaceId, false, false));
            // The ServiceInterface body, checked for null above, is attached.
            localVarRequestOptions.Data = serviceInterface;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password?.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token uses the same header name as basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // Only a configured factory can turn this response into an exception.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the async variant uses.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1ServiceInterface", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null)
                {
                    throw exception;
                }
            }
            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Add or replace static routes configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="routeId"></param>
        /// <param name="staticRoutes"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutes (string orgId, string projectId, string tier1Id, string routeId, StaticRoutes staticRoutes)
        {
            // The static routes response is discarded, and any validation or failure comes from
            // the WithHttpInfo method called here. Unlike the other operations, this one takes a
            // single route id below the tier-1 gateway and no intermediate segment or locale
            // service id.
            OrgsOrgIdProjectsProjectIdInfraPatchTier1StaticRoutesWithHttpInfo(orgId, projectId, tier1Id, routeId, staticRoutes);
        }

        #endregion Synchronous Operations
    }
}
