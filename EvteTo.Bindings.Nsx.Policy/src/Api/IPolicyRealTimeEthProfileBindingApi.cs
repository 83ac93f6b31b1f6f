using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRealTimeEthProfileBindingApi : IPolicyRealTimeEthProfileBindingApiSync, IPolicyRealTimeEthProfileBindingApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRealTimeEthProfileBindingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete the PortRealTimeEthProfileBindingMap for the Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        void DeleteInfraPortRealTimeEthBinding(string segmentId, string portId, string portRealTimeEthProfileBindingMapId);

        /// <summary>
        /// Delete the PortRealTimeEthProfileBindingMap for the Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraPortRealTimeEthBindingWithHttpInfo(string segmentId, string portId, string portRealTimeEthProfileBindingMapId);

        /// <summary>
        /// Delete the SegmentRealTimeEthProfileBindingMap for the Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        void DeleteInfraSegmentRealTimeEthBinding(string segmentId, string segmentRealTimeEthProfileBindingMapId);

        /// <summary>
        /// Delete the SegmentRealTimeEthProfileBindingMap for the Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSegmentRealTimeEthBindingWithHttpInfo(string segmentId, string segmentRealTimeEthProfileBindingMapId);

        /// <summary>
        /// Read PortRealTimeEthProfileBindingMap for the Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <returns>PortRealTimeEthProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap GetInfraPortRealTimeEthBinding(string segmentId, string portId, string portRealTimeEthProfileBindingMapId);

        /// <summary>
        /// Read PortRealTimeEthProfileBindingMap for the Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> GetInfraPortRealTimeEthBindingWithHttpInfo(string segmentId, string portId, string portRealTimeEthProfileBindingMapId);

        /// <summary>
        /// Read SegmentRealTimeEthProfileBindingMap for the Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        /// <returns>SegmentRealTimeEthProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap GetInfraSegmentRealTimeEthBinding(string segmentId, string segmentRealTimeEthProfileBindingMapId);

        /// <summary>
        /// Realized Binding - List bindings of a Port with PortRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortRealTimeEthProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult ListInfraPortRealTimeEthBindings(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Realized Binding - List bindings of a Port with PortRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult> ListInfraPortRealTimeEthBindingsWithHttpInfo(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Realized Binding - List bindings of SegmentRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentRealTimeEthProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult ListInfraSegmentRealTimeEthBindings(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Realized Binding - List bindings of SegmentRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult> ListInfraSegmentRealTimeEthBindingsWithHttpInfo(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Realize Delete the reference to a RealTimeEthProfile from the Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port Realized Realtime Eth Profile Binding Map ID</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBinding(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId);

        /// <summary>
        /// Realize Delete the reference to a RealTimeEthProfile from the Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port Realized Realtime Eth Profile Binding Map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId);

        /// <summary>
        /// delete SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBinding(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId);

        /// <summary>
        /// delete SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId);

        /// <summary>
        /// read PortRealTimeEthProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="portId">path port-id</param>
        /// <param name="portRealTimeEthProfileBindingMapId">path port-real-time-eth-profile-binding-map-id</param>
        /// <returns>PortRealTimeEthProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBinding(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId);

        /// <summary>
        /// read PortRealTimeEthProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="portId">path port-id</param>
        /// <param name="portRealTimeEthProfileBindingMapId">path port-real-time-eth-profile-binding-map-id</param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId);

        /// <summary>
        /// read SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <returns>SegmentRealTimeEthProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBinding(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId);

        /// <summary>
        /// read SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId);

        /// <summary>
        /// PortRealTimeEthProfileBindingMapListResult: returns interpreted results for port real time eth profiles
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortRealTimeEthProfileBindingMapListResult</returns>
        PortRealTimeEthProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindings(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// PortRealTimeEthProfileBindingMapListResult: returns interpreted results for port real time eth profiles
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMapListResult</returns>
        ApiResponse<PortRealTimeEthProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// SegmentRealTimeEthProfileBindingMapListResult: returns interpreted results for segment real time eth profiles
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentRealTimeEthProfileBindingMapListResult</returns>
        SegmentRealTimeEthProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindings(string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// SegmentRealTimeEthProfileBindingMapListResult: returns interpreted results for segment real time eth profiles
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMapListResult</returns>
        ApiResponse<SegmentRealTimeEthProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// PortRealTimeEthProfileBindingMap: configure binding to real time eth
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port Real-Time Eth profile binding map ID</param>
        /// <param name="portRealTimeEthProfileBindingMap">The definition of PortRealTimeEthProfileBindingMap to create or update.</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBinding(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap);

        /// <summary>
        /// Patch within an org, Patch within a project, a Port Real Time Eth Profile Binding Map. This will also patch a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBindingWithHttpInfo (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap);

        /// <summary>
        /// Patch within an org, Patch within a project, an Segment Real Time Eth Profile Binding Map. This will also patch a global-infra Segment with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Segment Real Time Eth Profile Binding Map</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBinding (string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap);

        /// <summary>
        /// Patch within an org, Patch within a project, an Segment Real Time Eth Profile Binding Map. This will also patch a global-infra Segment with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Segment Real Time Eth Profile Binding Map</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBindingWithHttpInfo (string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap);

        /// <summary>
        /// Get within an org, Get within a project, Port Real Time Eth Profile Binding Map for given Port and Segment. This will also update a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <returns>PortRealTimeEthProfileBindingMap</returns>
        PortRealTimeEthProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBinding (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap);

        /// <summary>
        /// Get within an org, Get within a project, Port Real Time Eth Profile Binding Map for given Port and Segment. This will also update a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMap</returns>
        ApiResponse< PortRealTimeEthProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBindingWithHttpInfo (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap);

        EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBindingWithHttpInfo (string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap);

        void PatchInfraPortRealTimeEthBinding(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraPortRealTimeEthBindingWithHttpInfo (string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap);

        void PatchInfraSegmentRealTimeEthBinding(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraSegmentRealTimeEthBindingWithHttpInfo (string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap);

        /// <summary>
        /// UpdateInfraPortRealTimeEthBinding Update PortRealTimeEthProfileBindingMap with a binding mapping Port to a RealTimeEthProfile. Create PortRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the Port</param>
        /// <param name="portRealTimeEthProfileBindingMapId">ID of the PortRealTimeEthProfileBindingMap</param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <returns>PortRealTimeEthProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap UpdateInfraPortRealTimeEthBinding(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap);

        /// <summary>
        /// UpdateInfraPortRealTimeEthBinding Update PortRealTimeEthProfileBindingMap with a binding mapping Port to a RealTimeEthProfile. Create PortRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the Port</param>
        /// <param name="portRealTimeEthProfileBindingMapId">ID of the PortRealTimeEthProfileBindingMap</param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> UpdateInfraPortRealTimeEthBindingWithHttpInfo(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap);

        /// <summary>
        /// UpdateInfraSegmentRealTimeEthBinding Update SegmentRealTimeEthProfileBindingMap with a binding mapping Segment to a RealTimeEthProfile. Create SegmentRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">ID of the SegmentRealTimeEthProfileBindingMap</param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>SegmentRealTimeEthProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap UpdateInfraSegmentRealTimeEthBinding(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap);

        /// <summary>
        /// UpdateInfraSegmentRealTimeEthBinding Update SegmentRealTimeEthProfileBindingMap with a binding mapping Segment to a RealTimeEthProfile. Create SegmentRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">ID of the SegmentRealTimeEthProfileBindingMap</param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> UpdateInfraSegmentRealTimeEthBindingWithHttpInfo(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyRealTimeEthProfileBindingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete the PortRealTimeEthProfileBindingMap for the Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraPortRealTimeEthBindingAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the PortRealTimeEthProfileBindingMap for the Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraPortRealTimeEthBindingWithHttpInfoAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the SegmentRealTimeEthProfileBindingMap for the Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraSegmentRealTimeEthBindingAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the SegmentRealTimeEthProfileBindingMap for the Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read PortRealTimeEthProfileBindingMap for the Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortRealTimeEthProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> GetInfraPortRealTimeEthBindingAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read PortRealTimeEthProfileBindingMap for the Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port RealTime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortRealTimeEthProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>> GetInfraPortRealTimeEthBindingWithHttpInfoAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Realized Binding - Get binding of a Segment with SegmentRealTimeEthProfile Update or replace the reference to a RealTimeEthProfile on the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment Realized Realtime Eth Profile Binding Map ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMap">segmentRealTimeEthProfileBindingMap</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentRealTimeEthProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>> GlobalInfraUpdateInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Realized Binding - List bindings of a Port with PortRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortRealTimeEthProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult> ListInfraPortRealTimeEthBindingsAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Realized Binding - List bindings of a Port with PortRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortRealTimeEthProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMapListResult>> ListInfraPortRealTimeEthBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Realized Binding - List bindings of SegmentRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentRealTimeEthProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult> ListInfraSegmentRealTimeEthBindingsAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Realized Binding - List bindings of SegmentRealTimeEthProfile The results do not include the included profile  objects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">&#x60;Cursor&#x60; for pagination sourced from the response of the result of the API call to indicate where the next set of results should (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentRealTimeEthProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapListResult>> ListInfraSegmentRealTimeEthBindingsWithHttpInfoAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Realize Delete the reference to a RealTimeEthProfile from the Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portRealTimeEthProfileBindingMapId">Port Realized Realtime Eth Profile Binding Map ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBindingAsync(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// delete PortRealTimeEthProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="portId">path port-id</param>
        /// <param name="portRealTimeEthProfileBindingMapId">path port-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// delete SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBindingAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// delete SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// read PortRealTimeEthProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="portId">path port-id</param>
        /// <param name="portRealTimeEthProfileBindingMapId">path port-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortRealTimeEthProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBindingAsync(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// read PortRealTimeEthProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="portId">path port-id</param>
        /// <param name="portRealTimeEthProfileBindingMapId">path port-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortRealTimeEthProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraPortRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// read SegmentRealTimeEthProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path org-id</param>
        /// <param name="projectId">path project-id</param>
        /// <param name="segmentId">path segment-id</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">path segment-real-time-eth-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentRealTimeEthProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBindingAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// SegmentRealTimeEthProfileBindingMap: configure binding to real time eth
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">Segment Real-Time Eth profile binding map ID</param>
        /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMap</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentRealTimeEthProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// PortRealTimeEthProfileBindingMapListResult: returns interpreted results for port real time eth profiles
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortRealTimeEthProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PortRealTimeEthProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindingsAsync(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// PortRealTimeEthProfileBindingMapListResult: returns interpreted results for port real time eth profiles
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortRealTimeEthProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<PortRealTimeEthProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraPortRealTimeEthBindingsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// SegmentRealTimeEthProfileBindingMapListResult: returns interpreted results for segment real time eth profiles
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentRealTimeEthProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<SegmentRealTimeEthProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindingsAsync(string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// SegmentRealTimeEthProfileBindingMapListResult: returns interpreted results for segment real time eth profiles
        /// </summary>
        /// <remarks>
        /// None
        /// </remarks>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentRealTimeEthProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentRealTimeEthProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentRealTimeEthBindingsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch within an org, Patch within a project, a Port Real Time Eth Profile Binding Map. This will also patch a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBindingAsync (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch within an org, Patch within a project, a Port Real Time Eth Profile Binding Map. This will also patch a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortRealTimeEthBindingWithHttpInfoAsync (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch within an org, Patch within a project, an Segment Real Time Eth Profile Binding Map. This will also patch a global-infra Segment with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Segment Real Time Eth Profile Binding Map</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBindingAsync (string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch within an org, Patch within a project, an Segment Real Time Eth Profile Binding Map. This will also patch a global-infra Segment with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap">Contain values that will partially update or insert a Segment Real Time Eth Profile Binding Map</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentRealTimeEthBindingWithHttpInfoAsync (string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get within an org, Get within a project, Port Real Time Eth Profile Binding Map for given Port and Segment. This will also update a global-infra Port with no Org nor Project, you will have to use the whole path &#39;/global-infra/segments/:segment-id/ports/:port-id&#39; instead of &#39;/orgs/:org-id/projects/:project-id/Infra/segments/:segment-id/ports/:port-id&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap">Contain values that will update or insert a Port Real Time Eth Profile Binding Map</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PortRealTimeEthProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBindingAsync (string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates the real time ethernet profile binding map of a segment within a project.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>Task of SegmentRealTimeEthProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBindingAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates the real time ethernet profile binding map of a segment within a project.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (SegmentRealTimeEthProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patches the real time ethernet profile binding map of a port.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchInfraPortRealTimeEthBindingAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patches the real time ethernet profile binding map of a port.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portRealTimeEthProfileBindingMapId"></param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraPortRealTimeEthBindingWithHttpInfoAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patches the real time ethernet profile binding map of a segment.</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMapId"></param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchInfraSegmentRealTimeEthBindingAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// PatchInfraSegmentRealTimeEthBinding Update SegmentRealTimeEthProfileBindingMap with a binding mapping Segment to a RealTimeEthProfile. Create SegmentRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">ID of the SegmentRealTimeEthProfileBindingMap</param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// UpdateInfraPortRealTimeEthBinding Update PortRealTimeEthProfileBindingMap with a binding mapping Port to a RealTimeEthProfile. Create PortRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the Port</param>
        /// <param name="portRealTimeEthProfileBindingMapId">ID of the PortRealTimeEthProfileBindingMap</param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortRealTimeEthProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap> UpdateInfraPortRealTimeEthBindingAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// UpdateInfraPortRealTimeEthBinding Update PortRealTimeEthProfileBindingMap with a binding mapping Port to a RealTimeEthProfile. Create PortRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the Port</param>
        /// <param name="portRealTimeEthProfileBindingMapId">ID of the PortRealTimeEthProfileBindingMap</param>
        /// <param name="portRealTimeEthProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortRealTimeEthProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap>> UpdateInfraPortRealTimeEthBindingWithHttpInfoAsync(string segmentId, string portId, string portRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortRealTimeEthProfileBindingMap portRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// UpdateInfraSegmentRealTimeEthBinding Update SegmentRealTimeEthProfileBindingMap with a binding mapping Segment to a RealTimeEthProfile. Create SegmentRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">ID of the SegmentRealTimeEthProfileBindingMap</param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentRealTimeEthProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap> UpdateInfraSegmentRealTimeEthBindingAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// UpdateInfraSegmentRealTimeEthBinding Update SegmentRealTimeEthProfileBindingMap with a binding mapping Segment to a RealTimeEthProfile. Create SegmentRealTimeEthProfileBindingMap if it does not exist already
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentRealTimeEthProfileBindingMapId">ID of the SegmentRealTimeEthProfileBindingMap</param>
        /// <param name="segmentRealTimeEthProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentRealTimeEthProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap>> UpdateInfraSegmentRealTimeEthBindingWithHttpInfoAsync(string segmentId, string segmentRealTimeEthProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap segmentRealTimeEthProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
