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
    public interface IPolicyQoSProfileBindingApi : IPolicyQoSProfileBindingApiSync, IPolicyQoSProfileBindingApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyQoSProfileBindingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete PortQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns></returns>
        void DeleteInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Delete PortQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Delete SegmentQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path parameter: Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Path parameter: SegmentQoSProfileBindingMap ID</param>
        /// <returns></returns>
        void DeleteInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Delete SegmentQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path parameter: Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Path parameter: SegmentQoSProfileBindingMap ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Delete PortQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Path parameter: Segment ID</param>
        /// <param name="portId">Path parameter: Port ID</param>
        /// <param name="portQosProfileBindingMapId">Path parameter: PortQoSProfileBindingMap ID</param>
        /// <returns></returns>
        void DeletePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Delete PortQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Path parameter: Segment ID</param>
        /// <param name="portId">Path parameter: Port ID</param>
        /// <param name="portQosProfileBindingMapId">Path parameter: PortQoSProfileBindingMap ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Delete SegmentQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Path parameter: Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Path parameter: SegmentQoSProfileBindingMap ID</param>
        /// <returns></returns>
        void DeleteSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Delete SegmentQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Path parameter: Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Path parameter: SegmentQoSProfileBindingMap ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// List all Segment QoS Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="segmentId">Segment Id</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> ListSegmentQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Delete Port qos Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Delete Port qos Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Delete Segment qos Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Delete Segment qos Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Delete Port qos Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        ///  Delete Port level binding Map Delete Port QO S profile binding map for given port in a given segment of given infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="portId">PortId</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Delete Segment level binding Map Delete Segment QO S profile binding map for given segment in given infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="segmentQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        ///  Delete Segment level binding Map Delete Segment QO S profile binding map for given segment in given infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="segmentQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Read PortQoSProfileBindingMap Read PortQoSProfileBindingMap for given segment and port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns>PortQoSProfileBindingMap</returns>
        PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        ///  Read PortQoSProfileBindingMap Read PortQoSProfileBindingMap for given segment and port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        ApiResponse<PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Read SegmentQoSProfileBindingMap Read SegmentQoSProfileBindingMap for a given segment under infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">QoS profile binding map id</param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Returns the result of querying a port binding map. This result is a QosPolicyBindingResult which contains the qos strategy, qos profile id and binding map attribute values, impacting only that specific segment port which this binding map is bound to.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Returns the result of querying a port binding map. This result is a QosPolicyBindingResult which contains the qos strategy, qos profile id and binding map attribute values, impacting only that specific segment port which this binding map is bound to.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Returns the paginated results of all port binding maps. This result is a PortQosPolicyBindingMapListResult. Each element in the resulting list is a port binding map, which contains the qos strategy, qos profile id and binding map attribute values.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortQoSProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// This lists port bindings on a segment directly under infra, with no tier-1 in the path. The
        /// checks below reject a null id with status 400 before any request is built. An empty string
        /// passes them and is put into the path as it is.
        /// </summary>
        ApiResponse<PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// This returns only the body of the segment-level listing. It fails in the same way as the
        /// WithHttpInfo call it wraps.
        /// </summary>
        SegmentQoSProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns all segment QoS Profile Binding Maps configured on a Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMapListResult</returns>
        ApiResponse<SegmentQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// This is the tier-1 variant of the port listing. It returns only the body, so the status and
        /// headers are dropped. Any exception from the WithHttpInfo call propagates unchanged.
        /// </summary>
        PortQoSProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns all port QoS Profile Binding Maps configured on a Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMapListResult</returns>
        ApiResponse<PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortQoSBindingsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>List SegmentQoSProfileBindingMap for specified parent Tier1Segment</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of project</param>
        /// <param name="tier1Id">tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Pagination cursor returned in the last query (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentQoSProfileBindingMapListResult</returns>
        SegmentQoSProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>List SegmentQoSProfileBindingMap for specified parent Tier1Segment</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of project</param>
        /// <param name="tier1Id">tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Pagination cursor returned in the last query (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMapListResult</returns>
        ApiResponse<SegmentQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindingsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>Patch PortQoSProfileBindingMap</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of project</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>Patch PortQoSProfileBindingMap</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of project</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>Patch SegmentQoSProfileBindingMap</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of project</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Synchronous PATCH of a segment QoS profile binding map at the project's infra level,
        /// with no tier-1 in the path. Every argument is checked for null before any request state
        /// is built, so a missing value fails fast with a 400-coded ApiException and nothing is
        /// sent. An empty string passes the check and goes into the path as is.
        /// </summary>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">PortQoSProfileBindingMap ID</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">PortQoSProfileBindingMap ID</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        ApiResponse<PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">SegmentQoSProfileBindingMap ID</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">SegmentQoSProfileBindingMap ID</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        ApiResponse<SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">PortQoSProfileBindingMap ID</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Update the port's QosProfileBinding to override what's per segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Update the segment's QosProfileBinding to override what's per tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Update the segment's QosProfileBinding to override what's per tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Update the port's QosProfileBinding to override what's per segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns></returns>
        void PatchInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Update the port's QosProfileBinding to override what's per segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Update the Port QoS Profile to segment port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the SegmentPort</param>
        /// <param name="portQosProfileBindingMapId">ID of the PortQoSProfileBindingMap</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse containing the response body, status code, headers</returns>
        ApiResponse<PortQoSProfileBindingMap> UpdateInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Update the Segment QoS Profile to segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the SegmentQoSProfileBindingMap</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        SegmentQoSProfileBindingMap UpdateInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Update the Segment QoS Profile to segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the SegmentQoSProfileBindingMap</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse containing the response body, status code, headers</returns>
        ApiResponse<SegmentQoSProfileBindingMap> UpdateInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Update the Port QoS Profile to segment port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier-1</param>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the SegmentPort</param>
        /// <param name="portQosProfileBindingMapId">ID of the PortQoSProfileBindingMap</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        PortQoSProfileBindingMap UpdatePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Update the Port QoS Profile to segment port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier-1</param>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the SegmentPort</param>
        /// <param name="portQosProfileBindingMapId">ID of the PortQoSProfileBindingMap</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse containing the response body, status code, headers</returns>
        ApiResponse<PortQoSProfileBindingMap> UpdatePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Update the Segment QoS Profile to segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier-1</param>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the SegmentQoSProfileBindingMap</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        SegmentQoSProfileBindingMap UpdateSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Update the Segment QoS Profile to segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier-1</param>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the SegmentQoSProfileBindingMap</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse containing the response body, status code, headers</returns>
        ApiResponse<SegmentQoSProfileBindingMap> UpdateSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <returns>PortQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap GetInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PortQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap > GetInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap GetInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of SegmentQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap > GetInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <returns>PortQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap GetPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PortQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap > GetPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap GetSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of SegmentQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap > GetSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void GlobalInfraDeleteInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void GlobalInfraDeleteInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void GlobalInfraDeletePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeletePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void GlobalInfraDeleteSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Returns infra per port qos profile binding of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap GlobalInfraGetInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Returns infra per port qos profile binding of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraGetInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Returns infra per segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap GlobalInfraGetInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Returns infra per segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraGetInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Returns per port qos profile binding on tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap GlobalInfraGetPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Returns per port qos profile binding on tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraGetPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Returns infra per segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap GlobalInfraGetSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// You can retrieve the QoS binding maps for the segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentQoSProfileBindingMap> GlobalInfraGetSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// You can retrieve the QoS binding maps for the port. The QoS binding maps for the port can be configured automatically based on the QoS profile applied to the segment ports or on the port directly. If the same QoS profile is applied on both at the same time, the one on the segment port is chosen.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortQoSProfileBindingMapListResult</returns>
        PortQoSProfileBindingMapListResult GlobalInfraListInfraPortQoSBindings(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// You can retrieve the QoS binding maps for the port. The QoS binding maps for the port can be configured automatically based on the QoS profile applied to the segment ports or on the port directly. If the same QoS profile is applied on both at the same time, the one on the segment port is chosen.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PortQoSProfileBindingMapListResult> GlobalInfraListInfraPortQoSBindingsWithHttpInfo(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// You can retrieve the QoS binding maps for the segment. A segment can have at most one binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentQoSProfileBindingMapListResult</returns>
        SegmentQoSProfileBindingMapListResult GlobalInfraListInfraSegmentQoSBindings(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// You can retrieve the QoS binding maps for the segment. A segment can have at most one binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentQoSProfileBindingMapListResult> GlobalInfraListInfraSegmentQoSBindingsWithHttpInfo(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// You can retrieve the QoS binding maps for the port. The QoS binding maps for the port can be configured automatically based on the QoS profile applied to the segment ports or on the port directly. If the same QoS profile is applied on both at the same time, the one on the segment port is chosen.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortQoSProfileBindingMapListResult</returns>
        PortQoSProfileBindingMapListResult GlobalInfraListPortQoSBindings(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// You can retrieve the QoS binding maps for the port. The QoS binding maps for the port can be configured automatically based on the QoS profile applied to the segment ports or on the port directly. If the same QoS profile is applied on both at the same time, the one on the segment port is chosen.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PortQoSProfileBindingMapListResult> GlobalInfraListPortQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List segment QoS profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentQoSProfileBindingMapListResult</returns>
        Model.SegmentQoSProfileBindingMapListResult GlobalInfraListSegmentQoSBindings(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List segment QoS profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMapListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Model.SegmentQoSProfileBindingMapListResult> GlobalInfraListSegmentQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch port QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">Port QoS profile binding map id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        void GlobalInfraPatchInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, Model.PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Patch port QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">Port QoS profile binding map id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, Model.PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Patch segment QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map id</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        void GlobalInfraPatchInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Patch segment QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map id</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// To patch overridden value to the existing port's segment top level
        /// resource port-qos-profile-binding-map for all regions. This will replace the
        /// existing port-qos-profile-binding-map for given port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        void GlobalInfraPatchPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// To patch overridden value to the existing port's segment top level
        /// resource port-qos-profile-binding-map for all regions. This will replace the
        /// existing port-qos-profile-binding-map for given port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        ApiResponse<Object> GlobalInfraPatchPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// To patch overridden value to the existing ParentSegment's top level
        /// resource segment-qos-profile-binding-map for all regions. This will replace the
        /// existing segment-qos-profile-binding-map for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment qos profile binding map ID</param>
        void GlobalInfraPatchSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// To patch overridden value to the existing ParentSegment's top level
        /// resource segment-qos-profile-binding-map for all regions. This will replace the
        /// existing segment-qos-profile-binding-map for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment qos profile binding map ID</param>
        ApiResponse<Object> GlobalInfraPatchSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// To assign this segment to specified ports. The ports will be linked to the
        /// specified QoS profile in segment's top-level-resource
        /// port-qos-profile-binding-maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <returns>PortQoSProfileBindingMap</returns>
        PortQoSProfileBindingMap GlobalInfraUpdateInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// To assign this segment to specified ports. The ports will be linked to the
        /// specified QoS profile in segment's top-level-resource
        /// port-qos-profile-binding-maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        ApiResponse<PortQoSProfileBindingMap> GlobalInfraUpdateInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// To assign this segment to specified segments. The segments will be linked to
        /// the specified QoS profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment qos profile binding map ID</param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        SegmentQoSProfileBindingMap GlobalInfraUpdateInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Create or update Segment QoS profile binding to a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap > GlobalInfraUpdateInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Create or update Port QoS profile binding to a port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap GlobalInfraUpdatePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Create or update Port QoS profile binding to a port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap > GlobalInfraUpdatePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Create or update Segment QoS profile binding to a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>SegmentQoSProfileBindingMap</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap GlobalInfraUpdateSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Create or update Segment QoS profile binding to a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMap</returns>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap > GlobalInfraUpdateSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Paginated list of Port QoS profile bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortQoSProfileBindingMapListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMapListResult ListInfraPortQoSBindings(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMapListResult</returns>
        ApiResponse<Model.PortQoSProfileBindingMapListResult> ListInfraPortQoSBindingsWithHttpInfo(string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?));

        /// <summary>
        /// Returns all SegmentQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentQoSProfileBindingMapListResult</returns>
        Model.SegmentQoSProfileBindingMapListResult ListInfraSegmentQoSBindings(string segmentId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?));

        /// <summary>
        /// Returns all SegmentQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentQoSProfileBindingMapListResult</returns>
        ApiResponse<Model.SegmentQoSProfileBindingMapListResult> ListInfraSegmentQoSBindingsWithHttpInfo(string segmentId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?));

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortQoSProfileBindingMapListResult</returns>
        Model.PortQoSProfileBindingMapListResult ListPortQoSBindings(string tier1Id, string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?));

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortQoSProfileBindingMapListResult</returns>
        ApiResponse<Model.PortQoSProfileBindingMapListResult> ListPortQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?));

        /// <summary>
        /// Returns all SegmentQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentQoSProfileBindingMapListResult</returns>
        Model.SegmentQoSProfileBindingMapListResult ListSegmentQoSBindings(string tier1Id, string segmentId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyQoSProfileBindingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete PortQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PortQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete SegmentQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path parameter: Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Path parameter: SegmentQoSProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete SegmentQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Path parameter: Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Path parameter: SegmentQoSProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PortQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Path parameter: Segment ID</param>
        /// <param name="portId">Path parameter: Port ID</param>
        /// <param name="portQosProfileBindingMapId">Path parameter: PortQoSProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PortQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Path parameter: Segment ID</param>
        /// <param name="portId">Path parameter: Port ID</param>
        /// <param name="portQosProfileBindingMapId">Path parameter: PortQoSProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete SegmentQoSBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Path parameter: Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Path parameter: SegmentQoSProfileBindingMap ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List all Segment QoS Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> ListSegmentQoSBindingsAsync(string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List all Segment QoS Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="tier1Id">Tier-1 Gateway ID</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult>> ListSegmentQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Port qos Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBindingAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Port qos Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Segment qos Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBindingAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete Segment qos Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        ///  Delete Port level binding Map Delete Port QO S profile binding map for given port in a given segment of given infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="portId">PortId</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///  Delete Port level binding Map Delete Port QO S profile binding map for given port in a given segment of given infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="portId">PortId</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///  Delete Segment level binding Map Delete Segment QO S profile binding map for given segment in given infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="segmentQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///  Delete Segment level binding Map Delete Segment QO S profile binding map for given segment in given infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="tier1Id">Tier1Id</param>
        /// <param name="segmentId">SegmentId</param>
        /// <param name="segmentQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///  Read PortQoSProfileBindingMap Read PortQoSProfileBindingMap for given segment and port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBindingAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///  Read PortQoSProfileBindingMap Read PortQoSProfileBindingMap for given segment and port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">OrgId</param>
        /// <param name="projectId">ProjectId</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">QoS profile binding map id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        Task<ApiResponse<PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBindingAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the result of querying a port binding map. This result is a QosPolicyBindingResult which contains the qos strategy, qos profile id and binding map attribute values, impacting only that specific segment port which this binding map is bound to.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the result of querying a port binding map. This result is a QosPolicyBindingResult which contains the qos strategy, qos profile id and binding map attribute values, impacting only that specific segment port which this binding map is bound to.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the result of querying a segment binding map. This result is a QosPolicyBindingResult which contains the QoS strategy, QoSProfile Id and binding map attribute values, impacting all the segment ports which are using the settings specified in this binding map.
        /// </summary>
        /// <remarks>
        ///
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization Id</param>
        /// <param name="projectId">Project Id</param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all port QoS Profile Binding Maps configured on a Port. Deprecated on NSX MP, and replaced by segment_qos_profile_binding_maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindingsAsync(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all port QoS Profile Binding Maps configured on a Port. Deprecated on NSX MP, and replaced by segment_qos_profile_binding_maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindingsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all segment QoS Profile Binding Maps configured on a Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindingsAsync(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all segment QoS Profile Binding Maps configured on a Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindingsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all port QoS Profile Binding Maps configured on a Port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id</param>
        /// <param name="projectId">project-id</param>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortQoSBindingsAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>List PortQoSProfileBindingMap for specified parent port</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of project</param>
        /// <param name="tier1Id">tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cursor">Pagination cursor returned in the last query (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListPortQoSBindingsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>List SegmentQoSProfileBindingMap for specified parent Tier1Segment</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of project</param>
        /// <param name="tier1Id">tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Pagination cursor returned in the last query (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of SegmentQoSProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindingsAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>List SegmentQoSProfileBindingMap for specified parent Tier1Segment</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of project</param>
        /// <param name="tier1Id">tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Pagination cursor returned in the last query (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindingsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Patch PortQoSProfileBindingMap</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of project</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBindingAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>Patch PortQoSProfileBindingMap</summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of organization</param>
        /// <param name="projectId">ID of project</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns></returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 gateway id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">SegmentQoSProfileBindingMap ID</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">PortQoSProfileBindingMap ID</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">PortQoSProfileBindingMap ID</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">SegmentQoSProfileBindingMap ID</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBindingAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">SegmentQoSProfileBindingMap ID</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the port's QosProfileBinding to override what's per segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the port's QosProfileBinding to override what's per segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the segment's QosProfileBinding to override what's per tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the segment's QosProfileBinding to override what's per tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the port's QosProfileBinding to override what's per segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update the Port QoS Profile to segment port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the SegmentPort</param>
        /// <param name="portQosProfileBindingMapId">ID of the PortQoSProfileBindingMap</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortQoSProfileBindingMap> UpdateInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the Port QoS Profile to segment port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the SegmentPort</param>
        /// <param name="portQosProfileBindingMapId">ID of the PortQoSProfileBindingMap</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> UpdateInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the Segment QoS Profile to segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the SegmentQoSProfileBindingMap</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> UpdateInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the Segment QoS Profile to segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="segmentQosProfileBindingMapId">ID of the SegmentQoSProfileBindingMap</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> UpdateInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the Port QoS Profile to segment port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier-1</param>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the SegmentPort</param>
        /// <param name="portQosProfileBindingMapId">ID of the PortQoSProfileBindingMap</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortQoSProfileBindingMap> UpdatePortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the Port QoS Profile to segment port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">ID of the Tier-1</param>
        /// <param name="segmentId">ID of the Segment</param>
        /// <param name="portId">ID of the SegmentPort</param>
        /// <param name="portQosProfileBindingMapId">ID of the PortQoSProfileBindingMap</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> UpdatePortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Replaces the QoS profile binding of one segment under a tier-1 gateway and returns the
        /// binding the server sends back.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> UpdateSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update per segment QoS profile binding rule with specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> UpdateSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes one QoS profile binding map from a segment under a tier-1 gateway. The
        /// identifiers are checked only for null, so an empty string passes and goes into the URL.
        /// The response type is System.Object because a delete returns no typed body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> DeleteSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GetInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PortQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>> GetInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GetInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GetInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GetPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="portId">port-id</param>
        /// <param name="portQosProfileBindingMapId">port-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PortQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>> GetPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id</param>
        /// <param name="segmentId">segment-id</param>
        /// <param name="segmentQosProfileBindingMapId">segment-qos-profile-binding-map-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GetSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GetSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes SegmentQoSProfileBindingMap on tier1 gateway with the port-qos-profile-binding-map-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns infra per port qos profile binding of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraGetInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns infra per port qos profile binding of a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>> GlobalInfraGetInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns infra per segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraGetInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns infra per segment qos profile binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GlobalInfraGetInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns per port qos profile binding on tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraGetPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns per port qos profile binding on tier1 gateway
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>> GlobalInfraGetPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// You can retrieve the QoS binding maps for the segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo Nsx SegmentQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> GlobalInfraGetSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// You can retrieve the QoS binding maps for the segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentQoSProfileBindingMap>> GlobalInfraGetSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// You can retrieve the QoS binding maps for the port. The QoS binding maps for the port can be configured automatically based on the QoS profile applied to the segment ports or on the port directly. If the same QoS profile is applied on both at the same time, the one on the segment port is chosen.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo Nsx PortQoSProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PortQoSProfileBindingMapListResult> GlobalInfraListInfraPortQoSBindingsAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// You can retrieve the QoS binding maps for the port. The QoS binding maps for the port can be configured automatically based on the QoS profile applied to the segment ports or on the port directly. If the same QoS profile is applied on both at the same time, the one on the segment port is chosen.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortQoSProfileBindingMapListResult>> GlobalInfraListInfraPortQoSBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// You can retrieve the QoS binding maps for the segment. A segment can have at most one binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo Nsx SegmentQoSProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMapListResult> GlobalInfraListInfraSegmentQoSBindingsAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// You can retrieve the QoS binding maps for the segment. A segment can have at most one binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentQoSProfileBindingMapListResult>> GlobalInfraListInfraSegmentQoSBindingsWithHttpInfoAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns all the port QoS profile binding maps belonging to the port. **Note**: This API does not provide a way to query binding maps shared with the port through the segments to which the port connects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortQoSProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<Model.PortQoSProfileBindingMapListResult> GlobalInfraListPortQoSBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all the port QoS profile binding maps belonging to the port. **Note**: This API does not provide a way to query binding maps shared with the port through the segments to which the port connects.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.PortQoSProfileBindingMapListResult>> GlobalInfraListPortQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List segment QoS profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of SegmentQoSProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<Model.SegmentQoSProfileBindingMapListResult> GlobalInfraListSegmentQoSBindingsAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List segment QoS profile binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Cursor (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<Model.SegmentQoSProfileBindingMapListResult>> GlobalInfraListSegmentQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch port QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">Port QoS profile binding map id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, Model.PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch port QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Port id</param>
        /// <param name="portQosProfileBindingMapId">Port QoS profile binding map id</param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, Model.PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch segment QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map id</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch segment QoS profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentQosProfileBindingMapId">Segment QoS profile binding map id</param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To patch overridden value to the existing port's segment top level
        /// resource port-qos-profile-binding-map for all regions. This will replace the
        /// existing port-qos-profile-binding-map for given port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// To patch overridden value to the existing port's segment top level
        /// resource port-qos-profile-binding-map for all regions. This will replace the
        /// existing port-qos-profile-binding-map for given port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// To patch overridden value to the existing ParentSegment's top level
        /// resource segment-qos-profile-binding-map for all regions. This will replace the
        /// existing segment-qos-profile-binding-map for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// To patch overridden value to the existing ParentSegment's top level
        /// resource segment-qos-profile-binding-map for all regions. This will replace the
        /// existing segment-qos-profile-binding-map for given segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="segmentQosProfileBindingMapId">Segment qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// To assign this segment to specified ports. The ports will be linked to the
        /// specified QoS profile in segment's top-level-resource
        /// port-qos-profile-binding-maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<PortQoSProfileBindingMap> GlobalInfraUpdateInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// To assign this segment to specified ports. The ports will be linked to the
        /// specified QoS profile in segment's top-level-resource
        /// port-qos-profile-binding-maps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="portQosProfileBindingMapId">Port qos profile binding map ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> GlobalInfraUpdateInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update Segment QoS profile binding to a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraUpdateInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update Segment QoS profile binding to a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GlobalInfraUpdateInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update Port QoS profile binding to a port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraUpdatePortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update Port QoS profile binding to a port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap>> GlobalInfraUpdatePortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update Segment QoS profile binding to a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentQoSProfileBindingMap</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraUpdateSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update Segment QoS profile binding to a segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMap)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GlobalInfraUpdateSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<Model.PortQoSProfileBindingMapListResult> ListInfraPortQoSBindingsAsync(string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PortQoSProfileBindingMapListResult>> ListInfraPortQoSBindingsWithHttpInfoAsync(string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all SegmentQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<Model.SegmentQoSProfileBindingMapListResult> ListInfraSegmentQoSBindingsAsync(string segmentId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all SegmentQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.SegmentQoSProfileBindingMapListResult>> ListInfraSegmentQoSBindingsWithHttpInfoAsync(string segmentId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<Model.PortQoSProfileBindingMapListResult> ListPortQoSBindingsAsync(string tier1Id, string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all PortQoSProfileBinding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortQoSProfileBindingMapListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PortQoSProfileBindingMapListResult>> ListPortQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string? cursor = default(string?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
