using System;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface IPolicyMonitoringProfileBindingApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Create/update monitoring profile binding topology for a group
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.TransportNodeMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMap(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for a group
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.TransportNodeMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTransportNodeMonitoringProfileBindingMapWithHttpInfo(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap);
        /// <summary>
        /// Delete the host transport node monitoring profile binding map
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMap(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId);

        /// <summary>
        /// Delete the host transport node monitoring profile binding map
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTransportNodeMonitoringProfileBindingMapWithHttpInfo(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId);
        /// <summary>
        /// Read host transport node monitoring profile binding map
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.TransportNodeMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMap(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId);

        /// <summary>
        /// Read host transport node monitoring profile binding map
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.TransportNodeMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetTransportNodeMonitoringProfileBindingMapWithHttpInfo(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId);
        /// <summary>
        /// Read monitoring profile binding topologies in a project
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.TransportNodeMonitoringProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMap(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Read monitoring profile binding topologies in a project
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.TransportNodeMonitoringProfileBindingMapListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListTransportNodeMonitoringProfileBindingMapWithHttpInfo(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Create/update monitoring profile binding topology for a group
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMap(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for a group
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTransportNodeMonitoringProfileBindingMapWithHttpInfo(string orgId, string projectId, string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap);
        /// <summary>
        /// Create/update monitoring profile binding topology for a group
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.TransportNodeMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap CreateOrUpdateTransportNodeMonitoringProfileBindingMap(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for a group
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.TransportNodeMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap> CreateOrUpdateTransportNodeMonitoringProfileBindingMapWithHttpInfo(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap);
        /// <summary>
        /// Delete the host transport node monitoring profile binding map
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void DeleteTransportNodeMonitoringProfileBindingMap(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId);

        /// <summary>
        /// Delete the host transport node monitoring profile binding map
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteTransportNodeMonitoringProfileBindingMapWithHttpInfo(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId);
        /// <summary>
        /// Read host transport node monitoring profile binding map
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.TransportNodeMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap GetTransportNodeMonitoringProfileBindingMap(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId);

        /// <summary>
        /// Read host transport node monitoring profile binding map
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.TransportNodeMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap> GetTransportNodeMonitoringProfileBindingMapWithHttpInfo(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId);
        /// <summary>
        /// Read monitoring profile binding topologies in a project
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.TransportNodeMonitoringProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult ListTransportNodeMonitoringProfileBindingMap(string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Read monitoring profile binding topologies in a project
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.TransportNodeMonitoringProfileBindingMapListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMapListResult> ListTransportNodeMonitoringProfileBindingMapWithHttpInfo(string siteId, string enforcementPointId, string hostTransportNodeId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Create/update monitoring profile binding topology for a group
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void PatchTransportNodeMonitoringProfileBindingMap(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for a group
        /// </summary>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="hostTransportNodeId">Host Transport Node ID</param>
        /// <param name="bindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchTransportNodeMonitoringProfileBindingMapWithHttpInfo(string siteId, string enforcementPointId, string hostTransportNodeId, string bindingMapId, EvteTo.Bindings.Nsx.Policy.Model.TransportNodeMonitoringProfileBindingMap transportNodeMonitoringProfileBindingMap);
        /// <summary>
        /// Update monitoring profile binding topology for for a group
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.GroupMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap UpdateGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// Update monitoring profile binding topology for for a group
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.GroupMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> UpdateGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);
        /// <summary>
        /// Create/update monitoring profile binding topology for group based on resource-type
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void PatchGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for group based on resource-type
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);
        /// <summary>
        /// Delete the monitoring profile binding topology for group
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void DeleteGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// Delete the monitoring profile binding topology for group
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId);
        /// <summary>
        /// Read monitoring profile binding topology for a group
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.GroupMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap GetGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// Read monitoring profile binding topology for a group
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.GroupMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> GetGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId);
        /// <summary>
        /// Read monitoring profile binding topologies for a group
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.GroupMonitoringProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult ListGroupMonitoringBindings(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Read monitoring profile binding topologies for a group
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.GroupMonitoringProfileBindingMapListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMapListResult> ListGroupMonitoringBindingsWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Find and replay the mirror failure history for the given monitoring profile
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path for which resource to be monitored (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.MirrorStackStatusListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GetGroupMonitoringBindingMirrorStackStatus(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Find and replay the mirror failure history for the given monitoring profile
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId">Group ID</param>
        /// <param name="groupMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path for which resource to be monitored (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.MirrorStackStatusListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Create/update monitoring profile binding topology for port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.PortMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap UpdateInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.PortMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> UpdateInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);
        /// <summary>
        /// Create/update monitoring profile binding topology for port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void PatchInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);
        /// <summary>
        /// Delete the monitoring profile binding topology for port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void DeleteInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Delete the monitoring profile binding topology for port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);
        /// <summary>
        /// Read monitoring profile binding topology for a port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.PortMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap GetInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Read monitoring profile binding topology for a port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.PortMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);
        /// <summary>
        /// Read monitoring profile binding topologies for a port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.PortMonitoringProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult ListInfraPortMonitoringBindings(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Read monitoring profile binding topologies for a port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.PortMonitoringProfileBindingMapListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> ListInfraPortMonitoringBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Get monitoring profile binding topology status for intent
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path for which resource to be monitored (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.MirrorStackStatusListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GetInfraPortMonitoringBindingMirrorStackStatus(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Get monitoring profile binding topology status for intent
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="infraPortId">Infra segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path for which resource to be monitored (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.MirrorStackStatusListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Create/update monitoring profile binding topology for the given segment
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.SegmentMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap UpdateInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for the given segment
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.SegmentMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> UpdateInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);
        /// <summary>
        /// Create/update monitoring profile binding topology for the given segment
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void PatchInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for the given segment
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);
        /// <summary>
        /// Delete the monitoring profile binding topology for the given segment
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void DeleteInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Delete the monitoring profile binding topology for the given segment
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId);
        /// <summary>
        /// Read monitoring profile binding topology for a port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.SegmentMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap GetInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Read monitoring profile binding topology for a port
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.SegmentMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId);
        /// <summary>
        /// Read monitoring profile binding topology list for the given segment
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.SegmentMonitoringProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult ListInfraSegmentMonitoringBindings(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Read monitoring profile binding topology list for the given segment
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.SegmentMonitoringProfileBindingMapListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult> ListInfraSegmentMonitoringBindingsWithHttpInfo(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Get monitoring profile binding topology status for the given segment
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path for which resource to be monitored (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.MirrorStackStatusListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GetInfraSegmentMonitoringBindingMirrorStackStatus(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Get monitoring profile binding topology status for the given segment
        /// </summary>
        /// <param name="infraSegmentId">Infra segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path for which resource to be monitored (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.MirrorStackStatusListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Create/update monitoring profile binding topology for a subnet port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.PortMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap UpdatePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for a subnet port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.PortMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> UpdatePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);
        /// <summary>
        /// Create/update monitoring profile binding topology for a subnet port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void PatchPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for a subnet port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);
        /// <summary>
        /// Delete the monitoring profile binding topology for a subnet port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void DeletePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Delete the monitoring profile binding topology for a subnet port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);
        /// <summary>
        /// Read monitoring profile binding topology for a port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.PortMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap GetPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// Read monitoring profile binding topology for a port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.PortMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GetPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);
        /// <summary>
        /// Read monitoring profile binding topologies for a port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.PortMonitoringProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult ListPortMonitoringBindings(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Read monitoring profile binding topologies for a port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.PortMonitoringProfileBindingMapListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMapListResult> ListPortMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Get monitoring profile binding topology status for a segment port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path for which resource to be monitored (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.MirrorStackStatusListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GetPortMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Get monitoring profile binding topology status for a segment port
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Segment port ID</param>
        /// <param name="portMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path for which resource to be monitored (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.MirrorStackStatusListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GetPortMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Create/update monitoring profile binding topology for a subnet
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.SegmentMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap UpdateSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for a subnet
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.SegmentMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> UpdateSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);
        /// <summary>
        /// Create/update monitoring profile binding topology for a subnet
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void PatchSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Create/update monitoring profile binding topology for a subnet
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);
        /// <summary>
        /// Delete the monitoring profile binding topology for a subnet
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns></returns>
        void DeleteSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Delete the monitoring profile binding topology for a subnet
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);
        /// <summary>
        /// Read monitoring profile binding topology for a segment
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>Model.SegmentMonitoringProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap GetSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Read monitoring profile binding topology for a segment
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <returns>ApiResponse of Model.SegmentMonitoringProfileBindingMap</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> GetSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);
        /// <summary>
        /// Read monitoring profile binding topology for a segment
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.SegmentMonitoringProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult ListSegmentMonitoringBindings(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Read monitoring profile binding topology for a segment
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Some marked for delete objects are returned only when this property is set to true. Default is true. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.SegmentMonitoringProfileBindingMapListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMapListResult> ListSegmentMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Get monitoring profile binding topology status for a segment
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path for which resource to be monitored (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Model.MirrorStackStatusListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult GetSegmentMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// Get monitoring profile binding topology status for a segment
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentMonitoringProfileBindingMapId">Monitoring profile binding map ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement Point path for which resource to be monitored (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Model.MirrorStackStatusListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult> GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        #endregion Synchronous Operations
    }
}
