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
    public interface IPolicyDiscoveryProfileBindingApi : IPolicyDiscoveryProfileBindingApiSync, IPolicyDiscoveryProfileBindingApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDiscoveryProfileBindingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete group level discovery profile binding by binding id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns></returns>
        void DeleteGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// Delete group level discovery profile binding by binding id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// Delete port level Address Binding By Address Binding Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns></returns>
        void DeleteInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete port level Address Binding By Address Binding Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete segment level discovery profile binding by binding id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns></returns>
        void DeleteInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete segment level discovery profile binding by binding id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete port level Address Binding By Address Binding Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns></returns>
        void DeletePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Add or modify a binding between Group and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap">Group to Discovery Profile Map (optional)</param>
        /// <returns> GroupDiscoveryProfileBindingMap</returns>
        GroupDiscoveryProfileBindingMap GlobalInfraUpdateGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// Add or modify a binding between Group and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap">Group to Discovery Profile Map (optional)</param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> GlobalInfraUpdateGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// Add or modify a binding between Port and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap">Port to Discovery Profile Map (optional)</param>
        /// <returns> PortDiscoveryProfileBindingMap</returns>
        PortDiscoveryProfileBindingMap GlobalInfraUpdateInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Add or modify a binding between Port and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap">Port to Discovery Profile Map (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraUpdateInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Add or modify a binding between Segment and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment to Discovery Profile Map (optional)</param>
        /// <returns> SegmentDiscoveryProfileBindingMap</returns>
        SegmentDiscoveryProfileBindingMap GlobalInfraUpdateInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Add or modify a binding between Segment and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment to Discovery Profile Map (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Creates or replaces a port-level discovery profile configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        PortDiscoveryProfileBindingMap GlobalInfraUpdatePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Creates or replaces a port-level discovery profile configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PortDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraUpdatePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Creates or replaces a segment arp-nd profile binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        SegmentDiscoveryProfileBindingMap GlobalInfraUpdateSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Creates or replaces a segment arp-nd profile binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// List all bindings of the group&#39;s discovery-profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupDiscoveryProfileBindingMapListResult</returns>
        GroupDiscoveryProfileBindingMapListResult ListGroupDiscoveryProfileBindings(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List all bindings of the group&#39;s discovery-profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GroupDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMapListResult> ListGroupDiscoveryProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List all the discovery profile bindings of the port on level-2 returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult ListInfraPortDiscoveryBindings(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all the discovery profile bindings of the port on level-2 returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> ListInfraPortDiscoveryBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all the discovery profile bindings of the level-2 segment returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult ListInfraSegmentDiscoveryBindings(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all the discovery profile bindings of the level-2 segment returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> ListInfraSegmentDiscoveryBindingsWithHttpInfo(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all the discovery profile bindings of the port on level-3 returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult ListPortDiscoveryBindings(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List all the discovery profile bindings of the port on level-3 returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> ListPortDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Return a paginated list of segment discovery profile binding mappings for the specified logical switch
        /// </summary>
        /// <param name="tier1Id"> (required) (path parameter)</param>
        /// <param name="segmentId"> (required) (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional) (query parameter)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false) (query parameter)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional) (query parameter)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000) (query parameter)</param>
        /// <param name="sortAscending"> (optional) (query parameter)</param>
        /// <param name="sortBy">Field by which records are sorted (optional) (query parameter)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult ListSegmentDiscoveryBindings(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <param name="tier1Id"> (required) (path parameter)</param>
        /// <param name="segmentId"> (required) (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional) (query parameter)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false) (query parameter)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional) (query parameter)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000) (query parameter)</param>
        /// <param name="sortAscending"> (optional) (query parameter)</param>
        /// <param name="sortBy">Field by which records are sorted (optional) (query parameter)</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult where result != null, containing data and HTTP response information.</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> ListSegmentDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// API will remove the binding between Profile identified by discoveryProfileBindingMapId and  Group identified by groupId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">domainId</param>
        /// <param name="groupId">groupId</param>
        /// <param name="discoveryProfileBindingMapId">discoveryProfileBindingMapId</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// API will remove the binding between Profile identified by discoveryProfileBindingMapId and  Group identified by groupId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">domainId</param>
        /// <param name="groupId">groupId</param>
        /// <param name="discoveryProfileBindingMapId">discoveryProfileBindingMapId</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// API will remove the binding between Profile identified by portDiscoveryProfileBindingMapId and  Port identified by infra-port-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="infraSegmentId">infraSegmentId</param>
        /// <param name="infraPortId">infraPortId</param>
        /// <param name="portDiscoveryProfileBindingMapId">portDiscoveryProfileBindingMapId</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// API will remove the binding between Profile identified by portDiscoveryProfileBindingMapId and  Port identified by infra-port-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="infraSegmentId">infraSegmentId</param>
        /// <param name="infraPortId">infraPortId</param>
        /// <param name="portDiscoveryProfileBindingMapId">portDiscoveryProfileBindingMapId</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// This removes a segment binding under infra/segments, with no tier-1 in the path. The
        /// tier-1 form is OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// This form returns the ApiResponse so the caller can read the status code and headers
        /// that the void wrapper drops.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// This removes a port binding under a tier-1 segment. The infra-level form without tier-1
        /// is OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Six identifiers are required, and a null in any of them throws before the request is
        /// built.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// This removes a segment binding under a tier-1 gateway, the counterpart of the
        /// infra/segments form above.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Credentials are read from Configuration on each call, so changing them takes effect on
        /// the next request.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <remarks>
        /// Read Group Discovery Profile Binding map for a given context\&quot;NSX Policy Manager supports API versioning using the Accept HTTP header.
        /// </remarks>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="domainId">domain-id</param>
        /// <param name="groupId">group-id</param>
        /// <param name="discoveryProfileBindingMapId">discovery-profile-binding-map-id</param>
        /// <returns>GroupDiscoveryProfileBindingMap</returns>
        GroupDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <remarks>
        /// Read Group Discovery Profile Binding map for a given context\&quot;NSX Policy Manager supports API versioning using the Accept HTTP header.
        /// </remarks>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="domainId">domain-id</param>
        /// <param name="groupId">group-id</param>
        /// <param name="discoveryProfileBindingMapId">discovery-profile-binding-map-id</param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        ApiResponse<GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <remarks>
        /// Read Port Discovery Profile Binding map for a given context, segment Id, Port Id\&quot;NSX Policy Manager supports API versioning using the Accept HTTP header.
        /// </remarks>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="infraPortId">infra-port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id</param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <remarks>
        /// Read Port Discovery Profile Binding map for a given context, segment Id, Port Id\&quot;NSX Policy Manager supports API versioning using the Accept HTTP header.
        /// </remarks>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="infraPortId">infra-port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        ApiResponse<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <remarks>
        /// Read Segment Discovery Profile Binding map for a given context, Segment Id\&quot;NSX Policy Manager supports API versioning using the Accept HTTP header.
        /// </remarks>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id</param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <remarks>
        /// Read Segment Discovery Profile Binding map for a given context, Segment Id\&quot;NSX Policy Manager supports API versioning using the Accept HTTP header.
        /// </remarks>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// List all port discovery profile binding maps Returns information about all configured port discovery profile binding maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="portId">port-id (required)</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id (required)</param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// List all port discovery profile binding maps Returns information about all configured port discovery profile binding maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="portId">port-id (required)</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id (required)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// list group discovery profile bindings for a project Paginated list of all configured group discovery profile bindings for a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="domainId">Domain id (required)</param>
        /// <param name="groupId">Group id (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings(string orgId, string projectId, string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Blocking call that lists discovery profile bindings for one group and returns the full
        /// response. The four path identifiers must be non-null; a null one throws ApiException
        /// with status 400 before any request is sent. An empty string passes the checks and is
        /// still placed in the path.
        /// </summary>
        ApiResponse<GroupDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindingsWithHttpInfo ( string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool?  includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong?), bool?  sortAscending = default(bool?), string sortBy = default(string) );

        /// <summary>
        /// Blocking convenience call that returns only the deserialized list of port discovery
        /// bindings. Use the WithHttpInfo variant when the status or headers are needed.
        /// </summary>
        PortDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings ( string orgId, string projectId, string infraSegmentId, string infraPortId, string cursor = default(string), bool?  includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong?), bool?  sortAscending = default(bool?), string sortBy = default(string) );

        /// <summary>
        /// Lists discovery profile bindings for one port of one segment. The segment and port
        /// identifiers are both required, in addition to the org and project.
        /// </summary>
        ApiResponse<PortDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindingsWithHttpInfo ( string orgId, string projectId, string infraSegmentId, string infraPortId, string cursor = default(string), bool?  includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong?), bool?  sortAscending = default(bool?), string sortBy = default(string) );

        /// <summary>
        /// Blocking convenience call that lists segment-level discovery bindings and returns only
        /// the body.
        /// </summary>
        SegmentDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings ( string orgId, string projectId, string infraSegmentId, string cursor = default(string), bool?  includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong?), bool?  sortAscending = default(bool?), string sortBy = default(string) );

        /// <summary>
        /// Lists discovery profile bindings attached directly to a segment. Only three path
        /// identifiers are needed here, unlike the port listing, which also needs a port id.
        /// </summary>
        ApiResponse<SegmentDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindingsWithHttpInfo ( string orgId, string projectId, string infraSegmentId, string cursor = default(string), bool?  includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong?), bool?  sortAscending = default(bool?), string sortBy = default(string) );

        /// <summary>
        /// List PortDiscoveryProfileBindingMap instances associated with given Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">NSX Policy Tier-1 ID</param>
        /// <param name="segmentId">NSX Policy Segment ID</param>
        /// <param name="portId">NSX Policy Port ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindings(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List PortDiscoveryProfileBindingMap instances associated with given Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">NSX Policy Tier-1 ID</param>
        /// <param name="segmentId">NSX Policy Segment ID</param>
        /// <param name="portId">NSX Policy Port ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindingsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List SegmentDiscoveryProfileBindingMap instances associated with given Tier-1 Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">NSX Policy Tier-1 ID</param>
        /// <param name="segmentId">NSX Policy Segment ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List SegmentDiscoveryProfileBindingMap instances associated with given Tier-1 Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">NSX Policy Tier-1 ID</param>
        /// <param name="segmentId">NSX Policy Segment ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindingsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Groups are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create the discovery profile-binding on group. If IPManager profile group already has a binding to Project's discovery profile object then all creates/update/Delete operations on Group/IPManager are permitted. If IPManager-discovery profile is removed from binding of Group then further updates/create/delete operations on IPManager will not reflect on discovery service. However the create/update operations are allowed on IPManager to on-board discovery configuration prior to Group association with IPManager.  Users can modify the binding between different Project-discovery-profile and Group IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX group deleteion - all the discovered information are removed right away. Group membership based ip discovery - Every group is created to define reality in NSX but NSX is unaware of This definition of a group instantly. So NSX's reality and network reality of a of group are two different things but in sync are highly desirable. NSX uses real time ip discovery as of NSX version 4.1.0 and earlier version SDN will poll the group membership on configured time interval. So there is lag time between NSX and reality of group membership. Base ownership of discovery service belongs to SDN Project. If a user moves the group resource associated with different domain/Tenant in another project then the user moves the discovery configuration of group as well.   (Format: Discovery Profile Bind Group)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// Groups are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create the discovery profile-binding on group. If IPManager profile group already has a binding to Project's discovery profile object then all creates/update/Delete operations on Group/IPManager are permitted. If IPManager-discovery profile is removed from binding of Group then further updates/create/delete operations on IPManager will not reflect on discovery service. However the create/update operations are allowed on IPManager to on-board discovery configuration prior to Group association with IPManager.  Users can modify the binding between different Project-discovery-profile and Group IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX group deleteion - all the discovered information are removed right away. Group membership based ip discovery - Every group is created to define reality in NSX but NSX is unaware of This definition of a group instantly. So NSX's reality and network reality of a of group are two different things but in sync are highly desirable. NSX uses real time ip discovery as of NSX version 4.1.0 and earlier version SDN will poll the group membership on configured time interval. So there is lag time between NSX and reality of group membership. Base ownership of discovery service belongs to SDN Project. If a user moves the group resource associated with different domain/Tenant in another project then the user moves the discovery configuration of group as well.   (Format: Discovery Profile Bind Group)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// creates discovery bindings between Port and discovery service  Ports are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create discvoery-profile-binding on ports. If IPManager profile ports already having binding to project-discvoery profile the create/update/delete operation are permitted. If IPManager-discovery binding on ports are removed from port then further updates/create/delete operations on IPManager will not reflect on discovery service. However create/update is allowed on IPManager to on-board.  Users can modify the binding between different Project-discovery-profile and Port IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX IP deleteion - all the discovered information are removed right away.    (Format: Discovery Profile Bind Port)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// creates discovery bindings between Port and discovery service  Ports are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create discvoery-profile-binding on ports. If IPManager profile ports already having binding to project-discvoery profile the create/update/delete operation are permitted. If IPManager-discovery binding on ports are removed from port then further updates/create/delete operations on IPManager will not reflect on discovery service. However create/update is allowed on IPManager to on-board.  Users can modify the binding between different Project-discovery-profile and Port IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX IP deleteion - all the discovered information are removed right away.    (Format: Discovery Profile Bind Port)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// creates discovery bindings between segment and discovery service  Project-level admin has access to modify/update/create discvoery-profile-binding on strectched segments or all segments. Segments under threshold are \&quot;strectched segments\&quot;  - containing ips that falls with configured IPv4Threshold value  - containing ips that falls with configured IPv6Threshold value - and with a default threshold value 1 for both   Other can be covered as segments under T2 and T1 (in future release) gateways and are not discovered under IPDiscovery yet. This is also called allSegment approach.  Service discovery allows bootstraping of getting instant gratification well ahead in time than ongoing periodic operation of any underlying technology. For all ip discovery gateway level segment discovery is performed and sensed through snapshot based SDN polling technique. When segement is stretched across Project/ORG or between two downstream one at ytime no ip collision is seen as data is strored as refrenced design where IDs are unique and objects are scoped between project/org.  Project-level users not certainly authorized to create stretched segements not protected by group as ips are visible across  org/project.   (Format: Discovery Profile Bind Segment)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// creates discovery bindings between segment and discovery service  Project-level admin has access to modify/update/create discvoery-profile-binding on strectched segments or all segments. Segments under threshold are \&quot;strectched segments\&quot;  - containing ips that falls with configured IPv4Threshold value  - containing ips that falls with configured IPv6Threshold value - and with a default threshold value 1 for both   Other can be covered as segments under T2 and T1 (in future release) gateways and are not discovered under IPDiscovery yet. This is also called allSegment approach.  Service discovery allows bootstraping of getting instant gratification well ahead in time than ongoing periodic operation of any underlying technology. For all ip discovery gateway level segment discovery is performed and sensed through snapshot based SDN polling technique. When segement is stretched across Project/ORG or between two downstream one at ytime no ip collision is seen as data is strored as refrenced design where IDs are unique and objects are scoped between project/org.  Project-level users not certainly authorized to create stretched segements not protected by group as ips are visible across  org/project.   (Format: Discovery Profile Bind Segment)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Delete discovery profile binding for a port.
        /// </summary>
        /// <remarks>
        /// Cleanup any port level discovery profile binding for a port on a segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete discovery profile binding for a segment.
        /// </summary>
        /// <remarks>
        /// Cleanup any segment level discovery profile binding for a segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns></returns>
        void DeleteSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete discovery profile binding for a segment.
        /// </summary>
        /// <remarks>
        /// Cleanup any segment level discovery profile binding for a segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// API will return Binding of a Discovery Profile with a Group.
        /// </summary>
        /// <remarks>
        /// Get binding for Discovery Profile on group
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId">ID for group</param>
        /// <param name="discoveryProfileBindingMapId">ID for Policy Discovery Profile Binding Map</param>
        /// <returns>GroupDiscoveryProfileBindingMap</returns>
        GroupDiscoveryProfileBindingMap GetGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// API will return Binding of a Discovery Profile with a Group.
        /// </summary>
        /// <remarks>
        /// Get binding for Discovery Profile on group
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId">ID for group</param>
        /// <param name="discoveryProfileBindingMapId">ID for Policy Discovery Profile Binding Map</param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        ApiResponse<GroupDiscoveryProfileBindingMap> GetGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// API will return Binding of a Discovery Profile with a &#x60;Port&#x60;.
        /// </summary>
        /// <remarks>
        /// Get binding for Discovery Profile on a port
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId">ID for Policy Discovery Profile Binding Map</param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        PortDiscoveryProfileBindingMap GetInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// API will return Binding of a Discovery Profile with a &#x60;Port&#x60;.
        /// </summary>
        /// <remarks>
        /// Get binding for Discovery Profile on a port
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId">ID for Policy Discovery Profile Binding Map</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        ApiResponse<PortDiscoveryProfileBindingMap> GetInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment port Applies discovery profiles to a port of segment.  This API is copied over from the policy profile binding map APIs Patch Segment Port Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="portId">port-id, a path selector</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment port Applies discovery profiles to a port of segment.  This API is copied over from the policy profile binding map APIs Patch Segment Port Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="portId">port-id, a path selector</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment Applies discovery profiles to all the ports attached to segment.  This API is copied over from the policy profile binding map APIs Patch Segment Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment Applies discovery profiles to all the ports attached to segment.  This API is copied over from the policy profile binding map APIs Patch Segment Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Bind one group discovery profile to a given domain/group
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="domainId">Domain id, a path selector</param>
        /// <param name="groupId">Group id, a path selector</param>
        /// <param name="discoveryProfileBindingMapId">GroupDiscoveryProfileBindingMap ID</param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile
        /// binding is allowed in Profile_Binding_Map on Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="groupId">Group identifier.</param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        ApiResponse<GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided
        /// doesn&#39;t exist, code - 404 gets returned.Only IPDiscoveryProfile
        /// Binding and MACDiscoveryProfile binding is allowed in
        /// Profile_Binding_Map on Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="infraPortId">Segment Port identifier.</param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided
        /// doesn&#39;t exist, code - 404 gets returned.Only IPDiscoveryProfile
        /// Binding and MACDiscoveryProfile binding is allowed in
        /// Profile_Binding_Map on Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="infraPortId">Segment Port identifier.</param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        ApiResponse<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile is
        /// allowed in Profile_Binding_Map on Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile is
        /// allowed in Profile_Binding_Map on Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Add Group DiscoveryProfileBindingMap For Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"> </param>
        /// <param name="groupId"> </param>
        /// <param name="discoveryProfileBindingMapId"> </param>
        /// <param name="groupDiscoveryProfileBindingMap"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="infraPortId"> Infra Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <returns></returns>
        void PatchInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="infraPortId"> Infra Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Add Segment DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="segmentDiscoveryProfileBindingMapId">  SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"> </param>
        /// <returns></returns>
        void PatchInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Add Segment DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="segmentDiscoveryProfileBindingMapId">  SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap To Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> Segment ID</param>
        /// <param name="portId"> Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <returns></returns>
        void PatchPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap To Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> Segment ID</param>
        /// <param name="portId"> Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <inheritdoc />
        void PatchSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <inheritdoc />
        EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <inheritdoc />
        GroupDiscoveryProfileBindingMap UpdateGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <inheritdoc />
        EvteTo.Binding.OpenApi.Client.ApiResponse< GroupDiscoveryProfileBindingMap > UpdateGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <inheritdoc />
        PortDiscoveryProfileBindingMap UpdateInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <inheritdoc />
        EvteTo.Binding.OpenApi.Client.ApiResponse< PortDiscoveryProfileBindingMap > UpdateInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap UpdateInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> UpdateInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap UpdatePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> UpdatePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap UpdateSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> UpdateSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Retrieve host segment discovery profile binding map. Returns the host segment discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">ID of the segment</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">ID of the segment discovery profile binding map</param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap GetInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Retrieve host segment discovery profile binding map. Returns the host segment discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">ID of the segment</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">ID of the segment discovery profile binding map</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GetInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Retrieve host port discovery profile binding map. Returns the host port discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 Gateway</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="portId">ID of the logical port</param>
        /// <param name="portDiscoveryProfileBindingMapId">ID of the port discovery profile binding map</param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap GetPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Retrieve host port discovery profile binding map. Returns the host port discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 Gateway</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="portId">ID of the logical port</param>
        /// <param name="portDiscoveryProfileBindingMapId">ID of the port discovery profile binding map</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GetPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Retrieve host segment discovery profile binding map. Returns the host segment discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 Gateway</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">ID of the segment discovery profile binding map</param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap GetSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Retrieve host segment discovery profile binding map. Returns the host segment discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 Gateway</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">ID of the segment discovery profile binding map</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GetSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete Group Discovery Profile Binding Maps in a specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">ID of the group</param>
        /// <param name="discoveryProfileBindingMapId">ID of group discovery profile binding map</param>
        /// <returns>void</returns>
        void GlobalInfraDeleteGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="discoveryProfileBindingMapId">DiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <returns></returns>
        void GlobalInfraDeleteInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Infra Subnet (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <returns></returns>
        void GlobalInfraDeleteInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Infra Subnet (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <returns></returns>
        void GlobalInfraDeletePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <returns>ApiResponse of object(void)</returns>
        ApiResponse<object> GlobalInfraDeletePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <returns></returns>
        void GlobalInfraDeleteSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// DELETE a segment binding to a discovery profile
        ///
        ///  Deletes a segment binding to a discovery profile.
        /// @param tier1Id The ID of the gateway (required)
        /// @param segmentId The ID of the segment (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the lnterface- profile binding map (required)
        /// @return ApiResponse&lt;object&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Read domain group segment discovery binding map objects
        ///
        ///  Read domain group segment discovery binding map objects.
        /// @param domainId The ID of the domain where resides on which the group resides (required)
        /// @param groupId The ID of the group on which resides on which the profile resides (required)
        /// @param discoveryProfileBindingMapId The ID of the discovery profile binding map (required)
        /// @return GroupDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        GroupDiscoveryProfileBindingMap GlobalInfraGetGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// Read domain group segment discovery binding map objects
        ///
        ///  Read domain group segment discovery binding map objects.
        /// @param domainId The ID of the domain where resides on which the group resides (required)
        /// @param groupId The ID of the group on which resides on which the profile resides (required)
        /// @param discoveryProfileBindingMapId The ID of the discovery profile binding map (required)
        /// @return ApiResponse&lt;GroupDiscoveryProfileBindingMap&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// Read a port container's binding maps
        ///
        ///  Read a port container's binding maps.
        /// @param infraSegmentId The ID of the infra segment containing the locale service on which the profile resides (required)
        /// @param infraPortId The ID of the infra segment port on which the profile resides (required)
        /// @param portDiscoveryProfileBindingMapId The ID of the port discovery profile binding map (required)
        /// @return PortDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        PortDiscoveryProfileBindingMap GlobalInfraGetInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Read a port container's binding maps
        ///
        ///  Read a port container's binding maps.
        /// @param infraSegmentId The ID of the infra segment containing the locale service on which the profile resides (required)
        /// @param infraPortId The ID of the infra segment port on which the profile resides (required)
        /// @param portDiscoveryProfileBindingMapId The ID of the port discovery profile binding map (required)
        /// @return ApiResponse&lt;PortDiscoveryProfileBindingMap&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Return a segment binding to a discovery profile binding map
        ///
        ///  Return a segment binding to a tier-1 discovery profile binding map.
        /// @param infraSegmentId The ID of the segment on which it was applied (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the segment discovery profile binding map (required)
        /// @return SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        SegmentDiscoveryProfileBindingMap GlobalInfraGetInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Return a segment binding to a discovery profile binding map
        ///
        ///  Return a segment binding to a tier-1 discovery profile binding map.
        /// @param infraSegmentId The ID of the segment on which it was applied (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the segment discovery profile binding map (required)
        /// @return ApiResponse&lt;SegmentDiscoveryProfileBindingMap&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap GlobalInfraGetPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap > GlobalInfraGetPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap GlobalInfraGetSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap > GlobalInfraGetSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>GroupDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult GlobalInfraListGroupDiscoveryProfileBindings(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult > GlobalInfraListGroupDiscoveryProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List PortDiscoveryProfileBindingMaps for global port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns>
        PortDiscoveryProfileBindingMapListResult GlobalInfraListInfraPortDiscoveryBindings(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List PortDiscoveryProfileBindingMaps for global port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMapListResult> GlobalInfraListInfraPortDiscoveryBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List SegmentDiscoveryProfileBindingMaps for global infra-segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns>
        SegmentDiscoveryProfileBindingMapListResult GlobalInfraListInfraSegmentDiscoveryBindings(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List SegmentDiscoveryProfileBindingMaps for global infra-segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListInfraSegmentDiscoveryBindingsWithHttpInfo(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List PortDiscoveryProfileBindingMaps for global port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns>
        PortDiscoveryProfileBindingMapListResult GlobalInfraListPortDiscoveryBindings(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// List PortDiscoveryProfileBindingMaps for global port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMapListResult> GlobalInfraListPortDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// This returns only the deserialized body and drops the status and headers. Callers who
        /// need those use the WithHttpInfo form. Exceptions from validation or from
        /// ExceptionFactory still reach the caller.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult GlobalInfraListSegmentDiscoveryBindings (string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// This is the synchronous twin of the async method below and goes through Client instead
        /// of AsynchronousClient. The validation order, path names and query handling must stay the
        /// same in both, or the two forms will send different requests.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListSegmentDiscoveryBindingsWithHttpInfo (string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// The ApiResponse is discarded, so success shows only as a normal return. Failures appear
        /// only as exceptions from validation or from ExceptionFactory.
        /// </summary>
        void GlobalInfraPatchGroupDiscoveryProfileBinding (string domainId, string groupId, string discoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// This is a PATCH with a required JSON body. The three ids are checked before the body, so
        /// a null body is reported only when every id is present.
        /// </summary>
        ApiResponse<Object> GlobalInfraPatchGroupDiscoveryProfileBindingWithHttpInfo (string domainId, string groupId, string discoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// This port-level PATCH works under /global-infra/segments with no tier-1 id. Its path
        /// names start with "infra-" and differ from those of the tier-1 port listing.
        /// </summary>
        void GlobalInfraPatchInfraPortDiscoveryBinding (string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// The checks run in the order infraSegmentId, infraPortId,
        /// portDiscoveryProfileBindingMapId and then the body. Only null is rejected, so empty
        /// strings pass through.
        /// </summary>
        ApiResponse<Object> GlobalInfraPatchInfraPortDiscoveryBindingWithHttpInfo (string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Gets Api responses from a successful call
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        void GlobalInfraPatchInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        void GlobalInfraPatchPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        void GlobalInfraPatchSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDiscoveryProfileBindingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete group level discovery profile binding by binding id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete group level discovery profile binding by binding id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete port level Address Binding By Address Binding Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete port level Address Binding By Address Binding Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete segment level discovery profile binding by binding id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete segment level discovery profile binding by binding id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add or modify a binding between segment and segment discovery Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap">segment discovery profile to be bound. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add or modify a binding between Group and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap">Group to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> GlobalInfraUpdateGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add or modify a binding between Group and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap">Group to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap>> GlobalInfraUpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add or modify a binding between Port and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap">Port to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> GlobalInfraUpdateInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add or modify a binding between Port and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap">Port to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap>> GlobalInfraUpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add or modify a binding between Segment and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Add or modify a binding between Segment and Discovery Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap">Segment to Discovery Profile Map (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap>> GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates or replaces a port-level discovery profile configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> GlobalInfraUpdatePortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or replaces a port-level discovery profile configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap>> GlobalInfraUpdatePortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or replaces a segment arp-nd profile binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates or replaces a segment arp-nd profile binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap>> GlobalInfraUpdateSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all bindings of the group&#39;s discovery-profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMapListResult> ListGroupDiscoveryProfileBindingsAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the discovery profile bindings of the group returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult>> ListGroupDiscoveryProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the discovery profile bindings of the port on level-2 returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> ListInfraPortDiscoveryBindingsAsync(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the discovery profile bindings of the port on level-2 returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>> ListInfraPortDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the discovery profile bindings of the level-2 segment returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> ListInfraSegmentDiscoveryBindingsAsync(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the discovery profile bindings of the level-2 segment returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>> ListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all the discovery profile bindings of the port on level-3 returns An object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> ListPortDiscoveryBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return a paginated list of port discovery profile binding mappings for the specified segment and port (status: 200, description: OK, type: EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult)
        /// </summary>
        /// <param name="tier1Id"> (required) (path parameter)</param>
        /// <param name="segmentId"> (required) (path parameter)</param>
        /// <param name="portId"> (required) (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional) (query parameter)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false) (query parameter)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional) (query parameter)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000) (query parameter)</param>
        /// <param name="sortAscending"> (optional) (query parameter)</param>
        /// <param name="sortBy">Field by which records are sorted (optional) (query parameter)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>> ListPortDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return a paginated list of segment discovery profile binding mappings for the specified logical switch
        /// </summary>
        /// <param name="tier1Id"> (required) (path parameter)</param>
        /// <param name="segmentId"> (required) (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional) (query parameter)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false) (query parameter)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional) (query parameter)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000) (query parameter)</param>
        /// <param name="sortAscending"> (optional) (query parameter)</param>
        /// <param name="sortBy">Field by which records are sorted (optional) (query parameter)</param>
        /// <returns>Task of EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> ListSegmentDiscoveryBindingsAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return a paginated list of segment discovery profile binding mappings for the specified logical switch
        /// </summary>
        /// <param name="tier1Id"> (required) (path parameter)</param>
        /// <param name="segmentId"> (required) (path parameter)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional) (query parameter)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false) (query parameter)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional) (query parameter)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000) (query parameter)</param>
        /// <param name="sortAscending"> (optional) (query parameter)</param>
        /// <param name="sortBy">Field by which records are sorted (optional) (query parameter)</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>> ListSegmentDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API will remove the binding between Profile identified by discoveryProfileBindingMapId and  Group identified by groupId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">domainId</param>
        /// <param name="groupId">groupId</param>
        /// <param name="discoveryProfileBindingMapId">discoveryProfileBindingMapId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API will remove the binding between Profile identified by discoveryProfileBindingMapId and  Group identified by groupId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="domainId">domainId</param>
        /// <param name="groupId">groupId</param>
        /// <param name="discoveryProfileBindingMapId">discoveryProfileBindingMapId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// API will remove the binding between Profile identified by portDiscoveryProfileBindingMapId and  Port identified by infra-port-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="infraSegmentId">infraSegmentId</param>
        /// <param name="infraPortId">infraPortId</param>
        /// <param name="portDiscoveryProfileBindingMapId">portDiscoveryProfileBindingMapId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <remarks>
        /// Delete Segment Discovery Profile Binding map for a given context, Tier-1 Id, Segment Id\&quot;NSX Policy Manager supports API versioning using the Accept HTTP header.
        /// </remarks>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <remarks>
        /// Read Group Discovery Profile Binding map for a given context\&quot;NSX Policy Manager supports API versioning using the Accept HTTP header.
        /// </remarks>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="domainId">domain-id</param>
        /// <param name="groupId">group-id</param>
        /// <param name="discoveryProfileBindingMapId">discovery-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <remarks>
        /// Read Group Discovery Profile Binding map for a given context\&quot;NSX Policy Manager supports API versioning using the Accept HTTP header.
        /// </remarks>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="domainId">domain-id</param>
        /// <param name="groupId">group-id</param>
        /// <param name="discoveryProfileBindingMapId">discovery-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<GroupDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <remarks>
        /// Read Port Discovery Profile Binding map for a given context, segment Id, Port Id\&quot;NSX Policy Manager supports API versioning using the Accept HTTP header.
        /// </remarks>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="infraPortId">infra-port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <remarks>
        /// Read Port Discovery Profile Binding map for a given context, segment Id, Port Id\&quot;NSX Policy Manager supports API versioning using the Accept HTTP header.
        /// </remarks>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="infraSegmentId">infra-segment-id</param>
        /// <param name="infraPortId">infra-port-id</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<PortDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="infraSegmentId">infra-segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="infraSegmentId">infra-segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all port discovery profile binding maps Returns information about all configured port discovery profile binding maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="portId">port-id (required)</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all port discovery profile binding maps Returns information about all configured port discovery profile binding maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="portId">port-id (required)</param>
        /// <param name="portDiscoveryProfileBindingMapId">port-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all segment discovery profile binding maps Returns information about all configured segment discovery profile binding maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id (required)</param>
        /// <param name="projectId">Project id (required)</param>
        /// <param name="tier1Id">tier-1-id (required)</param>
        /// <param name="segmentId">segment-id (required)</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">segment-discovery-profile-binding-map-id (required)</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to indicate if the search should include entities which are marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindingsAsync ( string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool?  includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong?), bool?  sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken) );

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to indicate if the search should include entities which are marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GroupDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindingsWithHttpInfoAsync ( string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool?  includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong?), bool?  sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken) );

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to indicate if the search should include entities which are marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindingsAsync ( string orgId, string projectId, string infraSegmentId, string infraPortId, string cursor = default(string), bool?  includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong?), bool?  sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken) );

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to indicate if the search should include entities which are marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PortDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindingsWithHttpInfoAsync ( string orgId, string projectId, string infraSegmentId, string infraPortId, string cursor = default(string), bool?  includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong?), bool?  sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken) );

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to indicate if the search should include entities which are marked for delete (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindingsAsync ( string orgId, string projectId, string infraSegmentId, string cursor = default(string), bool?  includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong?  pageSize = default(ulong?), bool?  sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken) );

        /// <summary>
        /// List SegmentDiscoveryProfileBindingMap instances associated with given Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">NSX Policy Segment ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List PortDiscoveryProfileBindingMap instances associated with given Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">NSX Policy Tier-1 ID</param>
        /// <param name="segmentId">NSX Policy Segment ID</param>
        /// <param name="portId">NSX Policy Port ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of PortDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindingsAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List PortDiscoveryProfileBindingMap instances associated with given Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">NSX Policy Tier-1 ID</param>
        /// <param name="segmentId">NSX Policy Segment ID</param>
        /// <param name="portId">NSX Policy Port ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindingsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List SegmentDiscoveryProfileBindingMap instances associated with given Tier-1 Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">NSX Policy Tier-1 ID</param>
        /// <param name="segmentId">NSX Policy Segment ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindingsAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List SegmentDiscoveryProfileBindingMap instances associated with given Tier-1 Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">NSX Policy Tier-1 ID</param>
        /// <param name="segmentId">NSX Policy Segment ID</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindingsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Groups are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create the discovery profile-binding on group. If IPManager profile group already has a binding to Project's discovery profile object then all creates/update/Delete operations on Group/IPManager are permitted. If IPManager-discovery profile is removed from binding of Group then further updates/create/delete operations on IPManager will not reflect on discovery service. However the create/update operations are allowed on IPManager to on-board discovery configuration prior to Group association with IPManager.  Users can modify the binding between different Project-discovery-profile and Group IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX group deleteion - all the discovered information are removed right away. Group membership based ip discovery - Every group is created to define reality in NSX but NSX is unaware of This definition of a group instantly. So NSX's reality and network reality of a of group are two different things but in sync are highly desirable. NSX uses real time ip discovery as of NSX version 4.1.0 and earlier version SDN will poll the group membership on configured time interval. So there is lag time between NSX and reality of group membership. Base ownership of discovery service belongs to SDN Project. If a user moves the group resource associated with different domain/Tenant in another project then the user moves the discovery configuration of group as well.   (Format: Discovery Profile Bind Group)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Groups are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create the discovery profile-binding on group. If IPManager profile group already has a binding to Project's discovery profile object then all creates/update/Delete operations on Group/IPManager are permitted. If IPManager-discovery profile is removed from binding of Group then further updates/create/delete operations on IPManager will not reflect on discovery service. However the create/update operations are allowed on IPManager to on-board discovery configuration prior to Group association with IPManager.  Users can modify the binding between different Project-discovery-profile and Group IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX group deleteion - all the discovered information are removed right away. Group membership based ip discovery - Every group is created to define reality in NSX but NSX is unaware of This definition of a group instantly. So NSX's reality and network reality of a of group are two different things but in sync are highly desirable. NSX uses real time ip discovery as of NSX version 4.1.0 and earlier version SDN will poll the group membership on configured time interval. So there is lag time between NSX and reality of group membership. Base ownership of discovery service belongs to SDN Project. If a user moves the group resource associated with different domain/Tenant in another project then the user moves the discovery configuration of group as well.   (Format: Discovery Profile Bind Group)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// creates discovery bindings between Port and discovery service  Ports are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create discvoery-profile-binding on ports. If IPManager profile ports already having binding to project-discvoery profile the create/update/delete operation are permitted. If IPManager-discovery binding on ports are removed from port then further updates/create/delete operations on IPManager will not reflect on discovery service. However create/update is allowed on IPManager to on-board.  Users can modify the binding between different Project-discovery-profile and Port IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX IP deleteion - all the discovered information are removed right away.    (Format: Discovery Profile Bind Port)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// creates discovery bindings between Port and discovery service  Ports are assigned to Domain/Tenant, e.g. ORG-x/PROJ-y domain. Project-level admin has access to modify/update/create discvoery-profile-binding on ports. If IPManager profile ports already having binding to project-discvoery profile the create/update/delete operation are permitted. If IPManager-discovery binding on ports are removed from port then further updates/create/delete operations on IPManager will not reflect on discovery service. However create/update is allowed on IPManager to on-board.  Users can modify the binding between different Project-discovery-profile and Port IP Manager profile. Similar operation can be done at NSX Project scope.  On a NSX IP deleteion - all the discovered information are removed right away.    (Format: Discovery Profile Bind Port)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// creates discovery bindings between segment and discovery service  Project-level admin has access to modify/update/create discvoery-profile-binding on strectched segments or all segments. Segments under threshold are \&quot;strectched segments\&quot;  - containing ips that falls with configured IPv4Threshold value  - containing ips that falls with configured IPv6Threshold value - and with a default threshold value 1 for both   Other can be covered as segments under T2 and T1 (in future release) gateways and are not discovered under IPDiscovery yet. This is also called allSegment approach.  Service discovery allows bootstraping of getting instant gratification well ahead in time than ongoing periodic operation of any underlying technology. For all ip discovery gateway level segment discovery is performed and sensed through snapshot based SDN polling technique. When segement is stretched across Project/ORG or between two downstream one at ytime no ip collision is seen as data is strored as refrenced design where IDs are unique and objects are scoped between project/org.  Project-level users not certainly authorized to create stretched segements not protected by group as ips are visible across  org/project.   (Format: Discovery Profile Bind Segment)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete discovery profile binding for a port.
        /// </summary>
        /// <remarks>
        /// Cleanup any port level discovery profile binding for a port on a segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete discovery profile binding for a port.
        /// </summary>
        /// <remarks>
        /// Cleanup any port level discovery profile binding for a port on a segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete discovery profile binding for a segment.
        /// </summary>
        /// <remarks>
        /// Cleanup any segment level discovery profile binding for a segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete discovery profile binding for a segment.
        /// </summary>
        /// <remarks>
        /// Cleanup any segment level discovery profile binding for a segment
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API will return Binding of a Discovery Profile with a Group.
        /// </summary>
        /// <remarks>
        /// Get binding for Discovery Profile on group
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId">ID for group</param>
        /// <param name="discoveryProfileBindingMapId">ID for Policy Discovery Profile Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> GetGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API will return Binding of a Discovery Profile with a Group.
        /// </summary>
        /// <remarks>
        /// Get binding for Discovery Profile on group
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId">ID for group</param>
        /// <param name="discoveryProfileBindingMapId">ID for Policy Discovery Profile Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<GroupDiscoveryProfileBindingMap>> GetGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API will return Binding of a Discovery Profile with a &#x60;Port&#x60;.
        /// </summary>
        /// <remarks>
        /// Get binding for Discovery Profile on a port
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId">ID for Policy Discovery Profile Binding Map</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> GetInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment Applies discovery profiles to all the ports attached to segment.  This API is copied over from the policy profile binding map APIs Patch Segment Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="infraSegmentId">infra-segment-id, a path selector</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment port Applies discovery profiles to a port of segment.  This API is copied over from the policy profile binding map APIs Patch Segment Port Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="portId">port-id, a path selector</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment port Applies discovery profiles to a port of segment.  This API is copied over from the policy profile binding map APIs Patch Segment Port Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="portId">port-id, a path selector</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment Applies discovery profiles to all the ports attached to segment.  This API is copied over from the policy profile binding map APIs Patch Segment Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Polymorphic binding discovery profile for an NSX segment Applies discovery profiles to all the ports attached to segment.  This API is copied over from the policy profile binding map APIs Patch Segment Discovery Profile Binding Map. This API is used internally by many services like VPC, Service Insertion etc. Please use profile binding map APIs for the standalone profiles.
        /// </summary>
        /// <param name="orgId">Organization id, a path selector</param>
        /// <param name="projectId">Project id, a path selector</param>
        /// <param name="tier1Id">tier-1-id, a path selector</param>
        /// <param name="segmentId">segment-id, a path selector</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile
        /// binding is allowed in Profile_Binding_Map on Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="groupId">Group identifier.</param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile
        /// binding is allowed in Profile_Binding_Map on Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="domainId">Domain identifier.</param>
        /// <param name="groupId">Group identifier.</param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<GroupDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided
        /// doesn&#39;t exist, code - 404 gets returned.Only IPDiscoveryProfile
        /// Binding and MACDiscoveryProfile binding is allowed in
        /// Profile_Binding_Map on Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="infraPortId">Segment Port identifier.</param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided
        /// doesn&#39;t exist, code - 404 gets returned.Only IPDiscoveryProfile
        /// Binding and MACDiscoveryProfile binding is allowed in
        /// Profile_Binding_Map on Port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="infraPortId">Segment Port identifier.</param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<PortDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// If parameter is incorrect, code - 400 gets returned. If config provided
        /// doesn&#39;t exist, code - 404 gets returned. Only IPDiscoveryProfile is
        /// allowed in Profile_Binding_Map on Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="infraSegmentId">Segment identifier.</param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Add Group DiscoveryProfileBindingMap For Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"> </param>
        /// <param name="groupId"> </param>
        /// <param name="discoveryProfileBindingMapId"> </param>
        /// <param name="groupDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add Group DiscoveryProfileBindingMap For Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="domainId"> </param>
        /// <param name="groupId"> </param>
        /// <param name="discoveryProfileBindingMapId"> </param>
        /// <param name="groupDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="infraPortId"> Infra Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="infraPortId"> Infra Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add Segment DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="segmentDiscoveryProfileBindingMapId">  SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add Segment DiscoveryProfileBindingMap For Infra Segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="infraSegmentId"> </param>
        /// <param name="segmentDiscoveryProfileBindingMapId">  SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="segmentDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add Port DiscoveryProfileBindingMap To Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="segmentId"> Segment ID</param>
        /// <param name="portId"> Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">  PortDiscoveryProfileBindingMap ID</param>
        /// <param name="portDiscoveryProfileBindingMap"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <inheritdoc />
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc />
        System.Threading.Tasks.Task PatchSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc />
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc />
        System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> UpdateGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc />
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap>> UpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <inheritdoc />
        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> UpdateInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap>> UpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> UpdateInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap>> UpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> UpdatePortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create and update port discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap>> UpdatePortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create and update segment discovery profile overriding bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> UpdateSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap>> UpdateSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve host port discovery profile binding map. Returns the host port discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">ID of the segment</param>
        /// <param name="infraPortId">ID of the logical port</param>
        /// <param name="portDiscoveryProfileBindingMapId">ID of the port discovery profile binding map</param>
        /// <returns>Task<ApiResponse<PortDiscoveryProfileBindingMap>></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> GetInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve host segment discovery profile binding map. Returns the host segment discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">ID of the segment</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">ID of the segment discovery profile binding map</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GetInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve host segment discovery profile binding map. Returns the host segment discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">ID of the segment</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">ID of the segment discovery profile binding map</param>
        /// <returns>Task<ApiResponse<SegmentDiscoveryProfileBindingMap>></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GetInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve host port discovery profile binding map. Returns the host port discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 Gateway</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="portId">ID of the logical port</param>
        /// <param name="portDiscoveryProfileBindingMapId">ID of the port discovery profile binding map</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GetPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve host port discovery profile binding map. Returns the host port discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 Gateway</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="portId">ID of the logical port</param>
        /// <param name="portDiscoveryProfileBindingMapId">ID of the port discovery profile binding map</param>
        /// <returns>Task<ApiResponse<PortDiscoveryProfileBindingMap>></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> GetPortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve host segment discovery profile binding map. Returns the host segment discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 Gateway</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">ID of the segment discovery profile binding map</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GetSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve host segment discovery profile binding map. Returns the host segment discovery profile binding map for the specified id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier1 Gateway</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">ID of the segment discovery profile binding map</param>
        /// <returns>Task<ApiResponse<SegmentDiscoveryProfileBindingMap>></returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GetSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete DiscoveryProfileBindingMap Delete DiscoveryProfileBindingMap (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="discoveryProfileBindingMapId">DiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="discoveryProfileBindingMapId">DiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete DiscoveryProfileBindingMap Delete DiscoveryProfileBindingMap on Subnet Port (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="infraPortId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete DiscoveryProfileBindingMap Delete DiscoveryProfileBindingMap on Infra Subnet (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Infra Subnet (not supported on Global Manager)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId">Infra Segment ID</param>
        /// <param name="segmentDiscoveryProfileBindingMapId">SegmentDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete DiscoveryProfileBindingMap Delete DiscoveryProfileBindingMap on Subnet Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete DiscoveryProfileBindingMap API: Delete DiscoveryProfileBindingMap on Subnet Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portDiscoveryProfileBindingMapId">PortDiscoveryProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeletePortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// DELETE a segment binding to a discovery profile
        ///
        ///  Deletes a segment binding to a discovery profile.
        /// @param tier1Id The ID of the gateway (required)
        /// @param segmentId The ID of the segment (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the lnterface- profile binding map (required)
        /// @return ApiResponse&lt;object&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// DELETE a segment binding to a discovery profile
        ///
        ///  Deletes a segment binding to a discovery profile.
        /// @param tier1Id The ID of the gateway (required)
        /// @param segmentId The ID of the segment (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the lnterface- profile binding map (required)
        /// @return void
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task GlobalInfraDeleteSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Read domain group segment discovery binding map objects
        ///
        ///  Read domain group segment discovery binding map objects.
        /// @param domainId The ID of the domain where resides on which the group resides (required)
        /// @param groupId The ID of the group on which resides on which the profile resides (required)
        /// @param discoveryProfileBindingMapId The ID of the discovery profile binding map (required)
        /// @return ApiResponse&lt;GroupDiscoveryProfileBindingMap&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap>> GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Read domain group segment discovery binding map objects
        ///
        ///  Read domain group segment discovery binding map objects.
        /// @param domainId The ID of the domain where resides on which the group resides (required)
        /// @param groupId The ID of the group on which resides on which the profile resides (required)
        /// @param discoveryProfileBindingMapId The ID of the discovery profile binding map (required)
        /// @return GroupDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> GlobalInfraGetGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Read a port container's binding maps
        ///
        ///  Read a port container's binding maps.
        /// @param infraSegmentId The ID of the infra segment containing the locale service on which the profile resides (required)
        /// @param infraPortId The ID of the infra segment port on which the profile resides (required)
        /// @param portDiscoveryProfileBindingMapId The ID of the port discovery profile binding map (required)
        /// @return ApiResponse&lt;PortDiscoveryProfileBindingMap&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap>> GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Read a port container's binding maps
        ///
        ///  Read a port container's binding maps.
        /// @param infraSegmentId The ID of the infra segment containing the locale service on which the profile resides (required)
        /// @param infraPortId The ID of the infra segment port on which the profile resides (required)
        /// @param portDiscoveryProfileBindingMapId The ID of the port discovery profile binding map (required)
        /// @return PortDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> GlobalInfraGetInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <summary>
        /// Return a segment binding to a discovery profile binding map
        ///
        ///  Return a segment binding to a tier-1 discovery profile binding map.
        /// @param infraSegmentId The ID of the segment on which it was applied (required)
        /// @param segmentDiscoveryProfileBindingMapId The ID of the segment discovery profile binding map (required)
        /// @return SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> GlobalInfraGetInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default (CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GlobalInfraGetPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default (CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> GlobalInfraGetPortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default (CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GlobalInfraGetSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default (CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GlobalInfraGetSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default (CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GroupDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> GlobalInfraListGroupDiscoveryProfileBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// List GroupDiscoveryProfileBindingMap for global groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMapListResult>> GlobalInfraListGroupDiscoveryProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List PortDiscoveryProfileBindingMaps for global port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMapListResult> GlobalInfraListInfraPortDiscoveryBindingsAsync(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List PortDiscoveryProfileBindingMaps for global port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMapListResult>> GlobalInfraListInfraPortDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List SegmentDiscoveryProfileBindingMaps for global infra-segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListInfraSegmentDiscoveryBindingsAsync(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List SegmentDiscoveryProfileBindingMaps for global infra-segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMapListResult>> GlobalInfraListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List PortDiscoveryProfileBindingMaps for global port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMapListResult> GlobalInfraListPortDiscoveryBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Because this method is async, a null required argument does not throw at the call site.
        /// The ApiException is stored in the returned task and only appears when that task is
        /// awaited. The cancellation token reaches only the GetAsync call, so it cannot stop the
        /// argument checks or the header building.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>> GlobalInfraListPortDiscoveryBindingsWithHttpInfoAsync (string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This returns only Data from the HTTP-info call. ConfigureAwait(false) lets the
        /// continuation run without the caller's synchronization context.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListSegmentDiscoveryBindingsAsync (string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This sends the same request as the synchronous form above, through AsynchronousClient
        /// with the cancellation token. An ApiException for a missing id surfaces when the task is
        /// awaited.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>> GlobalInfraListSegmentDiscoveryBindingsWithHttpInfoAsync (string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This awaits the HTTP-info call and drops its ApiResponse, so the caller sees only
        /// completion or an exception.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchGroupDiscoveryProfileBindingAsync (string domainId, string groupId, string discoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This is the async twin of the synchronous PATCH above, with the same check order and
        /// path names. A null argument fails the returned task instead of throwing at once.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchGroupDiscoveryProfileBindingWithHttpInfoAsync (string domainId, string groupId, string discoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This awaits the HTTP-info call and drops its response. Cancellation reaches only the
        /// PATCH request itself.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchInfraPortDiscoveryBindingAsync (string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        System.Threading.Tasks.Task GlobalInfraPatchPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchPortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (object)</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
