using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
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
    public interface IPolicyEdgeTransportNodeApiAsync : IApiAccessor
    {

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeTransportNode> CreateOrUpdatePolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeTransportNode>> CreateOrUpdatePolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API section for edge transport node
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API section for edge transport node
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeTransportNode> GetPolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeTransportNode>> GetPolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API for reading Edge transport node State
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeTransportNodeState> GetPolicyEdgeTransportNodeStateAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API for reading Edge transport node State
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeTransportNodeState>> GetPolicyEdgeTransportNodeStateWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API for reading Edge transport node Status
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeStatus> GetPolicyEdgeTransportNodeStatusAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API for reading Edge transport node Status
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeStatus>> GetPolicyEdgeTransportNodeStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API section for edge troubleshooting configuration
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeTransportNodeDatapathTroubleshooting> GetPolicyEdgeTransportNodesTroubleshootConfigAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API section for edge troubleshooting configuration
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeTransportNodeDatapathTroubleshooting>> GetPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfoAsync(string siteId, string enforcementPointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API section for edge transport node
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeTransportNodeListResult> ListPolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), string nodeTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeTransportNodeListResult>> ListPolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? inMaintenanceMode = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string managementIp = default(string), string nodeTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string transportZonePath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API for reading Edge transport node State
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeTransportNodeStateListResult> ListPolicyEdgeTransportNodesStateAsync(string siteId, string enforcementpointId, string mmState = default(string), string nodeTypes = default(string), string status = default(string), string vtepIp = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API for reading Edge transport node State
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeTransportNodeStateListResult>> ListPolicyEdgeTransportNodesStateWithHttpInfoAsync(string siteId, string enforcementpointId, string mmState = default(string), string nodeTypes = default(string), string status = default(string), string vtepIp = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API for reading Edge transport node Status
        /// </summary>
        System.Threading.Tasks.Task<TransportNodeStatusListResult> ListPolicyEdgeTransportNodesStatusAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API for reading Edge transport node Status
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TransportNodeStatusListResult>> ListPolicyEdgeTransportNodesStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), string nodeType = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API section for edge transport node
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API section for edge transport node
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API section for edge troubleshooting configuration
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyEdgeTransportNodesTroubleshootConfigAsync(string siteId, string enforcementPointId, PolicyEdgeTransportNodeDatapathTroubleshooting policyEdgeTransportNodeDatapathTroubleshooting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API section for edge troubleshooting configuration
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyEdgeTransportNodesTroubleshootConfigWithHttpInfoAsync(string siteId, string enforcementPointId, PolicyEdgeTransportNodeDatapathTroubleshooting policyEdgeTransportNodeDatapathTroubleshooting, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API to set Edge transport node maintenance-mode or exit maintenance mode
        /// </summary>
        System.Threading.Tasks.Task PolicyEdgeTransportNodeEnterMaintenanceModeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API to set Edge transport node maintenance-mode or exit maintenance mode
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PolicyEdgeTransportNodeEnterMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API to set Edge transport node maintenance-mode or exit maintenance mode
        /// </summary>
        System.Threading.Tasks.Task PolicyEdgeTransportNodeExitMaintenanceModeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API to set Edge transport node maintenance-mode or exit maintenance mode
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PolicyEdgeTransportNodeExitMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API section for Edge transport node redeployment
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeTransportNode> RedeployPolicyEdgeTransportNodeAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API section for Edge transport node redeployment
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeTransportNode>> RedeployPolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, PolicyEdgeTransportNode policyEdgeTransportNode, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API section for Edge transport node sync
        /// </summary>
        System.Threading.Tasks.Task SyncPolicyEdgeTransportNodeAsync(string siteId, string enforcementPointId, string edgeTransportNodeId, string operationType = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API section for Edge transport node sync
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> SyncPolicyEdgeTransportNodeWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeTransportNodeId, string operationType = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
