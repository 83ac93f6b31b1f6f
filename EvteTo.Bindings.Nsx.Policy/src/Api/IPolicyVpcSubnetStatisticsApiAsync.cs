/*
 * Declares the asynchronous operations on one VPC subnet's runtime data: DHCP leases and server
 * stats, port statistics, status and state, ARP and MAC tables and their CSV downloads, alarms,
 * and configuration state. Each operation comes as a pair: one awaits to the deserialized model,
 * or to a bare Task for the lease delete, while the WithHttpInfo twin wraps that model in an
 * ApiResponse. Every method starts from orgId, projectId and vpcId, and all but
 * GetVpcSubnetAlarmsAsync also take subnetId. Optional filters default to null, and each method
 * ends with a CancellationToken that defaults to none. The interface extends IApiAccessor, and
 * most entries take their docs from PolicyVpcSubnetStatisticsApi.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi"/>
    public interface IPolicyVpcSubnetStatisticsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.DeleteSubnetDhcpServerLeasesAsync"/>
            System.Threading.Tasks.Task DeleteSubnetDhcpServerLeasesAsync (string orgId, string projectId, string vpcId, string subnetId, EvteTo.Bindings.Nsx.Policy.Model.ListAddresses listAddresses, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.DeleteSubnetDhcpServerLeasesAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSubnetDhcpServerLeasesWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, EvteTo.Bindings.Nsx.Policy.Model.ListAddresses listAddresses, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetDhcpManagedPortAllocationsAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ListDhcpManagedPortAllocations> GetDhcpManagedPortAllocationsAsync (string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetDhcpManagedPortAllocationsAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ListDhcpManagedPortAllocations>> GetDhcpManagedPortAllocationsWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetSubnetPortStatisticsAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> GetSubnetPortStatisticsAsync (string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetSubnetPortStatisticsAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics>> GetSubnetPortStatisticsWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetSubnetPortStatusAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> GetSubnetPortStatusAsync (string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetSubnetPortStatusAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus>> GetSubnetPortStatusWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetSubnetStatisticsAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics> GetSubnetStatisticsAsync (string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetSubnetStatisticsAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics>> GetSubnetStatisticsWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetAlarmsAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcSubnetAlarm> GetVpcSubnetAlarmsAsync (string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetAlarmsAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcSubnetAlarm>> GetVpcSubnetAlarmsWithHttpInfoAsync (string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetArpProxyAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetVpcSubnetArpProxyAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetArpProxyAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GetVpcSubnetArpProxyWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetArpProxyDownloadAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GetVpcSubnetArpProxyDownloadAsync (string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetArpProxyDownloadAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult>> GetVpcSubnetArpProxyDownloadWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetArpTableAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetVpcSubnetArpTableAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetArpTableAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable>> GetVpcSubnetArpTableWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetArpTableDownloadAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetVpcSubnetArpTableDownloadAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetArpTableDownloadAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat>> GetVpcSubnetArpTableDownloadWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetDhcpServerStatsAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatistics> GetVpcSubnetDhcpServerStatsAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetDhcpServerStatsAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatistics>> GetVpcSubnetDhcpServerStatsWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetDhcpServerStatusAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatus> GetVpcSubnetDhcpServerStatusAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetDhcpServerStatusAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatus>> GetVpcSubnetDhcpServerStatusWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <summary>
            /// Unlike the other entries, this method has no inherited doc comment.
            /// [System.Obsolete] has no message and no error flag, so calling it through this
            /// interface compiles with a warning rather than failing. It takes only
            /// enforcementPointPath and source as optional filters, not the paging and sorting set
            /// that most other members accept.
            /// </summary>
            [System.Obsolete]
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetVpcSubnetGatewayInterfaceStatisticsSummaryAsync (string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <summary>
            /// The WithHttpInfo twin is marked obsolete as well, so switching to it to read the
            /// full ApiResponse still draws the same compiler warning. Its parameter list matches
            /// the plain variant above, so the two must stay in step if either one changes.
            /// </summary>
            [System.Obsolete]
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GetVpcSubnetGatewayInterfaceStatisticsSummaryWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetMacTableAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult> GetVpcSubnetMacTableAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetMacTableAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult>> GetVpcSubnetMacTableWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetMacTableDownloadAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> GetVpcSubnetMacTableDownloadAsync (string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetMacTableDownloadAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult>> GetVpcSubnetMacTableDownloadWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetPortMacTableAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> GetVpcSubnetPortMacTableAsync (string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetPortMacTableAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult>> GetVpcSubnetPortMacTableWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetPortMacTableInCsvAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> GetVpcSubnetPortMacTableInCsvAsync (string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetPortMacTableInCsvAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult>> GetVpcSubnetPortMacTableInCsvWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetPortStateAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> GetVpcSubnetPortStateAsync (string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = default, string source = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetPortStateAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState>> GetVpcSubnetPortStateWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = default, string source = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetStateAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetConfigurationState> GetVpcSubnetStateAsync (string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.GetVpcSubnetStateAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetConfigurationState>> GetVpcSubnetStateWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default);
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.ListSubnetDhcpServerLeasesAsync"/>
            System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DhcpLeasesResult> ListSubnetDhcpServerLeasesAsync (string orgId, string projectId, string vpcId, string subnetId, string address = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
            
            /// <inheritdoc cref="EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi.ListSubnetDhcpServerLeasesAsync"/>
            System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpLeasesResult>> ListSubnetDhcpServerLeasesWithHttpInfoAsync (string orgId, string projectId, string vpcId, string subnetId, string address = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
