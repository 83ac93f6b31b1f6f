using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEdgeTransportNodeApiSync : IApiAccessor
    {

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        PolicyEdgeTransportNode CreateOrUpdatePolicyEdgeTransportNode(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode);

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        ApiResponse<PolicyEdgeTransportNode> CreateOrUpdatePolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode);
        /// <summary>
        /// API section for edge transport node
        /// </summary>
        void DeletePolicyEdgeTransportNode(string siteId, string enforcementpointId, string edgeTransportNodeId, bool? force = default(bool?));

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        ApiResponse<object> DeletePolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, bool? force = default(bool?));
        /// <summary>
        /// API section for edge transport node
        /// </summary>
        PolicyEdgeTransportNode GetPolicyEdgeTransportNode(string siteId, string enforcementpointId, string edgeTransportNodeId);

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        ApiResponse<PolicyEdgeTransportNode> GetPolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId);
        /// <summary>
        /// API for reading Edge transport node State
        /// </summary>
        PolicyEdgeTransportNodeState GetPolicyEdgeTransportNodeState(string siteId, string enforcementpointId, string edgeTransportNodeId);

        /// <summary>
        /// API for reading Edge transport node State
        /// </summary>
        ApiResponse<PolicyEdgeTransportNodeState> GetPolicyEdgeTransportNodeStateWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId);
        /// <summary>
        /// API for reading Edge transport node Status
        /// </summary>
        TransportNodeStatus GetPolicyEdgeTransportNodeStatus(string siteId, string enforcementpointId, string edgeTransportNodeId, string source = default(string));

        /// <summary>
        /// API for reading Edge transport node Status
        /// </summary>
        ApiResponse<TransportNodeStatus> GetPolicyEdgeTransportNodeStatusWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, string source = default(string));
        /// <summary>
        /// API section for edge troubleshooting configuration
        /// </summary>
        PolicyEdgeTransportNodeDatapathTroubleshooting GetPolicyEdgeTransportNodesTroubleshootConfig(string siteId, string enforcementPointId);

        /// <summary>
        /// API section for edge troubleshooting configuration
        /// </summary>
        ApiResponse<PolicyEdgeTransportNodeDatapathTroubleshooting> GetPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfo(string siteId, string enforcementPointId);
        /// <summary>
        /// API section for edge transport node
        /// </summary>
        PolicyEdgeTransportNodeListResult ListPolicyEdgeTransportNode(string siteId, string enforcementpointId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), string nodeTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string));

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        ApiResponse<PolicyEdgeTransportNodeListResult> ListPolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), string nodeTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string));
        /// <summary>
        /// API for reading Edge transport node State
        /// </summary>
        PolicyEdgeTransportNodeStateListResult ListPolicyEdgeTransportNodesState(string siteId, string enforcementpointId, string mmState = default(string), string nodeTypes = default(string), string status = default(string), string vtepIp = default(string));

        /// <summary>
        /// API for reading Edge transport node State
        /// </summary>
        ApiResponse<PolicyEdgeTransportNodeStateListResult> ListPolicyEdgeTransportNodesStateWithHttpInfo(string siteId, string enforcementpointId, string mmState = default(string), string nodeTypes = default(string), string status = default(string), string vtepIp = default(string));
        /// <summary>
        /// API for reading Edge transport node Status
        /// </summary>
        TransportNodeStatusListResult ListPolicyEdgeTransportNodesStatus(string siteId, string enforcementpointId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string));

        /// <summary>
        /// API for reading Edge transport node Status
        /// </summary>
        ApiResponse<TransportNodeStatusListResult> ListPolicyEdgeTransportNodesStatusWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string));
        /// <summary>
        /// API section for edge transport node
        /// </summary>
        void PatchPolicyEdgeTransportNode(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode);

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        ApiResponse<object> PatchPolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode);
        /// <summary>
        /// API section for edge troubleshooting configuration
        /// </summary>
        void PatchPolicyEdgeTransportNodesTroubleshootConfig(string siteId, string enforcementPointId, PolicyEdgeTransportNodeDatapathTroubleshooting policyEdgeTransportNodeDatapathTroubleshooting);

        /// <summary>
        /// API section for edge troubleshooting configuration
        /// </summary>
        ApiResponse<object> PatchPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfo(string siteId, string enforcementPointId, PolicyEdgeTransportNodeDatapathTroubleshooting policyEdgeTransportNodeDatapathTroubleshooting);
        /// <summary>
        /// API to set Edge transport node maintenance-mode or exit maintenance mode
        /// </summary>
        void PolicyEdgeTransportNodeEnterMaintenanceMode(string siteId, string enforcementpointId, string edgeTransportNodeId);

        /// <summary>
        /// API to set Edge transport node maintenance-mode or exit maintenance mode
        /// </summary>
        ApiResponse<object> PolicyEdgeTransportNodeEnterMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId);
        /// <summary>
        /// API to set Edge transport node maintenance-mode or exit maintenance mode
        /// </summary>
        void PolicyEdgeTransportNodeExitMaintenanceMode(string siteId, string enforcementpointId, string edgeTransportNodeId);

        /// <summary>
        /// API to set Edge transport node maintenance-mode or exit maintenance mode
        /// </summary>
        ApiResponse<object> PolicyEdgeTransportNodeExitMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId);
        /// <summary>
        /// API section for Edge transport node redeployment
        /// </summary>
        PolicyEdgeTransportNode RedeployPolicyEdgeTransportNode(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode);

        /// <summary>
        /// API section for Edge transport node redeployment
        /// </summary>
        ApiResponse<PolicyEdgeTransportNode> RedeployPolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode);
        /// <summary>
        /// API section for Edge transport node sync
        /// </summary>
        void SyncPolicyEdgeTransportNode(string siteId, string enforcementPointId, string edgeTransportNodeId, string operationType = default(string));

        /// <summary>
        /// API section for Edge transport node sync
        /// </summary>
        ApiResponse<object> SyncPolicyEdgeTransportNodeWithHttpInfo(string siteId, string enforcementPointId, string edgeTransportNodeId, string operationType = default(string));
    }
}
