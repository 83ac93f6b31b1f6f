using System;
using System.Threading.Tasks;
using System.Threading;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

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
        /// Create or replace a tier-1 segment connection binding map
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns>SegmentConnectionBindingMap</returns>
        public SegmentConnectionBindingMap OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap(string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
             // This convenience overload unwraps Data and discards the status and headers. Any
             // null-argument ApiException or factory exception propagates unchanged.
             ApiResponse<SegmentConnectionBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfo(orgId, projectId, tier1Id, segmentId, mapId, segmentConnectionBindingMap);
             // Data can be null if the server returns an empty body, since the response is not
             // checked here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a tier-1 segment connection binding map
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns>ApiResponse of SegmentConnectionBindingMap</returns>
        public ApiResponse<SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");

            // A fresh RequestOptions is built for every call, so headers and parameters never leak
            // between requests made on a shared client instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Only JSON is offered for the request body. The body object is serialized by the
            // client, not here.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when a type is selected. A null result leaves
            // the header unset instead of adding a null value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is treated the same way as Content-Type: it is skipped when the selection
            // returns null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));
            // The whole model is sent as the PUT body. PUT creates the map if it is absent and
            // replaces it if present, so fields left unset in the model are sent as they stand.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // Basic credentials are added only when the user name is non-empty and the password is
            // non-null with at least one character, so a user name alone never produces an
            // Authorization header. The value is "Basic " followed by the Base64 of
            // "user:password"; for example, user "a" with password "b" encodes "a:b".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // The API key header is sent under the name "ApiKeyAuth" only when the configured key,
            // with any prefix applied, is non-empty. It is checked independently of the Basic and
            // Bearer branches, so it can be sent alongside either of them.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A Bearer token is added only for a non-empty access token. This check runs after the
            // Basic branch, so when both are configured, both Authorization entries are placed in
            // HeaderParameters.
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory runs only after the client returns a response, so it decides which
            // responses count as errors. When the factory is unset, or returns null, the response
            // is handed back as is, including error status codes.
            if (ExceptionFactory != null)
            {
                // The operation name passed here omits the "WithHttpInfo" suffix and matches the
                // name used by the async variant, so a single factory sees one name for both call
                // styles.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a tier-1 segment connection binding map
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns>Task of SegmentConnectionBindingMap</returns>
        public async Task<SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMapAsync(string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off any captured synchronization
             // context. That avoids deadlocks when a caller blocks on the returned task.
             ApiResponse<SegmentConnectionBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned, and the status code and headers are
             // dropped. Use the WithHttpInfo variant when those are needed.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a tier-1 segment connection binding map
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
        public async Task<ApiResponse<SegmentConnectionBindingMap>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");

            // Options are per call here too, so concurrent async calls never share header state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only for a non-null selection.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));
            // The whole model is the PUT body. PUT both creates and replaces, so an existing map
            // is overwritten.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // Basic credentials require both a non-empty user name and a non-empty password. The
            // header value is "Basic " plus the Base64 of "user:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer check is independent of the Basic check, so both can add an Authorization
            // entry when both are configured.
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors surface only through ExceptionFactory. If it is unset or returns null, the
            // caller receives the raw response whatever its status.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous path, so one factory can
                // treat both the same way.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the caller decides what to do with its status.
            return localVarResponse;
        }

        /// <summary>
        /// Create service interface for a tier1 locale service
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <returns>ServiceInterface</returns>
        public ServiceInterface OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
             // This unwraps Data only. Argument checks and factory exceptions surface as thrown
             // exceptions.
             ApiResponse<ServiceInterface> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, serviceInterface);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create service interface for a tier1 locale service
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <returns>ApiResponse of ServiceInterface</returns>
        public ApiResponse<ServiceInterface> OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");

            // New options are built per call, so no header state is shared between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // The interface model is the PUT body. A PUT to an existing interface-id replaces it
            // rather than failing.
            localVarRequestOptions.Data = serviceInterface;

            // Basic auth requires both a user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer check runs independently after the Basic one.
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<ServiceInterface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, error responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the async variant so that one factory can handle both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create service interface for a tier1 locale service
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <returns>Task of ServiceInterface</returns>
        public async Task<ServiceInterface> OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterfaceAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
             // deadlocks when a caller blocks on the task.
             ApiResponse<ServiceInterface> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and the status and headers are discarded.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create service interface for a tier1 locale service
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <returns>Task of ApiResponse (ServiceInterface)</returns>
        public async Task<ApiResponse<ServiceInterface>> OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");

            // Options are fresh per call, so concurrent requests do not share them.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tier-1-id", tier1Id, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("locale-service-id", localeServiceId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("interface-id", interfaceId, false, false));
            // The model is sent whole as the PUT body, and it replaces any existing interface with
            // this id.
            localVarRequestOptions.Data = serviceInterface;

            // Basic credentials are sent only when both the user name and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ServiceInterface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors are thrown only if the factory returns an exception for this response.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous method.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete lease(s) from DHCP server for the given segment
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">DHCP configs corresponding to the DHCP leases will be deleted from the given enforcement point only. ValidPath examples /infra/sites/default/enforcement-points/default /infra/sites/default /infra</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease(string orgId, string projectId, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
             // The response is discarded. Failures reach the caller only as exceptions from
             // argument checks or the factory.
             OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseWithHttpInfo(orgId, projectId, segmentId, dhcpDeleteLeases, enforcementPointPath);
        }

        /// <summary>
        /// Delete lease(s) from DHCP server for the given segment
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">DHCP configs corresponding to the DHCP leases will be deleted from the given enforcement point only. ValidPath examples /infra/sites/default/enforcement-points/default /infra/sites/default /infra</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseWithHttpInfo(string orgId, string projectId, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");
            // verify the required parameter 'dhcpDeleteLeases' is set
            if (dhcpDeleteLeases == null)
                throw new ApiException(400, "Missing required parameter 'dhcpDeleteLeases' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease");

            // The enforcement point path is optional and is not validated here. Only the four
            // arguments above are required to be non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The body is sent as JSON even though the operation returns no model.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The enforcement_point_path query parameter is added above only when the caller
            // passes a non-null value. An empty string is still sent. The fixed
            // "?action=delete_dhcp_leases" in the path selects the delete action on the segment,
            // which is why this call is a POST with a body rather than an HTTP DELETE.
            localVarRequestOptions.Data = dhcpDeleteLeases;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Bearer token is added independently of Basic credentials when it is non-empty.
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?action=delete_dhcp_leases", localVarRequestOptions, this.Configuration);
            // The response type is Object because the operation returns no model. Callers of the
            // void wrapper see only exceptions, never the response body.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLease", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned Data is not a meaningful model, because the endpoint has no typed
            // result.
            return localVarResponse;
        }

        /// <summary>
        /// Delete lease(s) from DHCP server for the given segment
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="dhcpDeleteLeases"></param>
        /// <param name="enforcementPointPath">DHCP configs corresponding to the DHCP leases will be deleted from the given enforcement point only. ValidPath examples /infra/sites/default/enforcement-points/default /infra/sites/default /infra</param>
        /// <returns>Task of void</returns>
        public async Task OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseAsync(string orgId, string projectId, string segmentId, DhcpDeleteLeases dhcpDeleteLeases, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The task completes with no value. Cancellation is passed through to the
             // WithHttpInfo call, and failures surface as exceptions when the task is awaited.
             await OrgsOrgIdProjectsProjectIdInfraDeleteDhcpLeaseWithHttpInfoAsync(orgId, projectId, segmentId, dhcpDeleteLeases, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }
    }
}
