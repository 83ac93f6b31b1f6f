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
    public interface IPolicyEdgeTransportNodeStatisticsApiSync : IApiAccessor
    {

        /// <summary>
        /// API for reading tunnel properties for Edge
        /// </summary>
        TunnelProperties GetEdgeTunnelByName(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = default(string));

        /// <summary>
        /// API for reading tunnel properties for Edge
        /// </summary>
        ApiResponse<TunnelProperties> GetEdgeTunnelByNameWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = default(string));
        /// <summary>
        /// API for reading tunnel properties for Edge
        /// </summary>
        TunnelList GetEdgeTunnels(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string encap = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string remoteNodeId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string));

        /// <summary>
        /// API for reading tunnel properties for Edge
        /// </summary>
        ApiResponse<TunnelList> GetEdgeTunnelsWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string encap = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string remoteNodeId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string));
        /// <summary>
        /// API to get NAT statistics per Edge node
        /// </summary>
        NatStatisticsPerPolicyEdgeNode GetNatStatisticsPerEdgeNode(string siteId, string enforcementpointId, string nodeId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// API to get NAT statistics per Edge node
        /// </summary>
        ApiResponse<NatStatisticsPerPolicyEdgeNode> GetNatStatisticsPerEdgeNodeWithHttpInfo(string siteId, string enforcementpointId, string nodeId, string enforcementPointPath = default(string), string source = default(string));
        /// <summary>
        /// Statistics and counters for specified interface on Transport Node
        /// </summary>
        NodeInterfaceStatisticsProperties GetPolicyEdgeTransportNodeInterfaceStatistics(string siteId, string enforcementpointId, string edgeTransportNodeId, string interfaceId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// Statistics and counters for specified interface on Transport Node
        /// </summary>
        ApiResponse<NodeInterfaceStatisticsProperties> GetPolicyEdgeTransportNodeInterfaceStatisticsWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, string interfaceId, string enforcementPointPath = default(string), string source = default(string));
        /// <summary>
        /// API to list all the interfaces on Transport Node
        /// </summary>
        NodeInterfacePropertiesListResult ListPolicyEdgeTransportNodeInterfaces(string siteId, string enforcementpointId, string edgeTransportNodeId, string adminStatus = default(string), string source = default(string));

        /// <summary>
        /// API to list all the interfaces on Transport Node
        /// </summary>
        ApiResponse<NodeInterfacePropertiesListResult> ListPolicyEdgeTransportNodeInterfacesWithHttpInfo(string siteId, string enforcementpointId, string edgeTransportNodeId, string adminStatus = default(string), string source = default(string));
    }
}
