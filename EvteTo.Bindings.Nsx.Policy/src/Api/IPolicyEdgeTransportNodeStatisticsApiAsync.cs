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
    public interface IPolicyEdgeTransportNodeStatisticsApiAsync : IApiAccessor
    {

        /// <summary>
        /// API for reading tunnel properties for Edge
        /// </summary>
        System.Threading.Tasks.Task<TunnelProperties> GetEdgeTunnelByNameAsync(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API for reading tunnel properties for Edge
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TunnelProperties>> GetEdgeTunnelByNameWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API for reading tunnel properties for Edge
        /// </summary>
        System.Threading.Tasks.Task<TunnelList> GetEdgeTunnelsAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string encap = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string remoteNodeId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API for reading tunnel properties for Edge
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TunnelList>> GetEdgeTunnelsWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string encap = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string remoteNodeId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API to get NAT statistics per Edge node
        /// </summary>
        System.Threading.Tasks.Task<NatStatisticsPerPolicyEdgeNode> GetNatStatisticsPerEdgeNodeAsync(string siteId, string enforcementpointId, string nodeId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API to get NAT statistics per Edge node
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NatStatisticsPerPolicyEdgeNode>> GetNatStatisticsPerEdgeNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string nodeId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Statistics and counters for specified interface on Transport Node
        /// </summary>
        System.Threading.Tasks.Task<NodeInterfaceStatisticsProperties> GetPolicyEdgeTransportNodeInterfaceStatisticsAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string interfaceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Statistics and counters for specified interface on Transport Node
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NodeInterfaceStatisticsProperties>> GetPolicyEdgeTransportNodeInterfaceStatisticsWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string interfaceId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// API to list all the interfaces on Transport Node
        /// </summary>
        System.Threading.Tasks.Task<NodeInterfacePropertiesListResult> ListPolicyEdgeTransportNodeInterfacesAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string adminStatus = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// API to list all the interfaces on Transport Node
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NodeInterfacePropertiesListResult>> ListPolicyEdgeTransportNodeInterfacesWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeTransportNodeId, string adminStatus = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
