/*
 * Declares a synchronous interface, built on IApiAccessor, whose operations come in pairs: a plain
 * method that returns a type from EvteTo.Bindings.Nsx.Policy.Model, and a WithHttpInfo twin with
 * the same parameters that returns that type wrapped in ApiResponse<T>. Every operation is
 * addressed by orgId, projectId and vpcId. All but GetVpcSubnetAlarms also take a subnetId, and
 * the port operations narrow further by portId. Trailing parameters are optional and default to
 * null, so a caller names only the ones it needs.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Implementers must supply both forms of each operation. A caller that wants only the model
    /// uses the plain method; one that wants the ApiResponse wrapper around it calls the
    /// WithHttpInfo form.
    /// </summary>
    public interface IPolicyVpcSubnetStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so the caller gets no payload back. The ListAddresses argument has no
        /// default and sits after the four identifiers, so it must always be passed.
        /// </summary>
        void DeleteSubnetDhcpServerLeases(string orgId, string projectId, string vpcId, string subnetId, EvteTo.Bindings.Nsx.Policy.Model.ListAddresses listAddresses);
        /// <summary>
        /// Because the plain form has no result type, this wrapper is typed
        /// ApiResponse&lt;object&gt; rather than wrapping a model class.
        /// </summary>
        ApiResponse<object> DeleteSubnetDhcpServerLeasesWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, EvteTo.Bindings.Nsx.Policy.Model.ListAddresses listAddresses);
        /// <summary>
        /// Takes only the four identifiers and no optional filters, unlike most operations in this
        /// interface. Every call must therefore pass all four, and there is nothing else to narrow
        /// the request.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.ListDhcpManagedPortAllocations GetDhcpManagedPortAllocations(string orgId, string projectId, string vpcId, string subnetId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ListDhcpManagedPortAllocations> GetDhcpManagedPortAllocationsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId);
        /// <summary>
        /// GetSubnetPortStatistics, GetSubnetPortStatus, GetSubnetStatistics and GetVpcSubnetState
        /// share one list of twelve optional parameters in the same order. The port variants insert
        /// portId after subnetId, which shifts every later position by one. A positional call
        /// copied from GetSubnetStatistics would therefore land each value one slot early. Named
        /// arguments avoid that.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics GetSubnetPortStatistics(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);
        /// <summary>
        /// The parameter list is identical to the plain form, so switching between the two needs no
        /// change to the arguments, only to how the result is read.
        /// </summary>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatistics> GetSubnetPortStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);
        /// <summary>
        /// Returns SegmentPortStatus yet accepts the same twelve optional parameters as
        /// GetSubnetPortStatistics. Each of them defaults to null when omitted.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus GetSubnetPortStatus(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortStatus> GetSubnetPortStatusWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);
        /// <summary>
        /// pageSize is ulong?, so a negative size cannot be written, and null (omitted) stays
        /// distinct from an explicit zero. includeMarkForDeleteObjects and sortAscending are bool?,
        /// so they too have a third, unset state besides true and false.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics GetSubnetStatistics(string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SubnetStatistics> GetSubnetStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);
        /// <summary>
        /// This is the only operation here without a subnetId, and it has no optional parameters
        /// either. Its three identifiers must all be supplied.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcSubnetAlarm GetVpcSubnetAlarms(string orgId, string projectId, string vpcId);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyVpcSubnetAlarm> GetVpcSubnetAlarmsWithHttpInfo(string orgId, string projectId, string vpcId);
        /// <summary>
        /// The ArpProxy listing takes cursor, pageSize and sort options. Its Download counterpart
        /// below drops all of those and keeps only enforcementPointPath, source and
        /// transportNodeId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult GetVpcSubnetArpProxy(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetVpcSubnetArpProxyWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default);
        /// <summary>
        /// The result is PolicyArpProxyTableCsvListResult rather than
        /// PolicyArpProxyTableListResult. Code that switches between listing and download must
        /// therefore handle a different result class.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult GetVpcSubnetArpProxyDownload(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default, string transportNodeId = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult> GetVpcSubnetArpProxyDownloadWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default, string transportNodeId = default);
        /// <summary>
        /// Unlike the ArpProxy pair, the ArpTable listing and its Download form take an identical
        /// parameter list, including cursor and pageSize. They differ only in the result type:
        /// InterfaceArpTable versus InterfaceArpTableInCsvFormat.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable GetVpcSubnetArpTable(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable> GetVpcSubnetArpTableWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Both ArpTable forms pick a node by hostTransportNodePath, while the MAC and ArpProxy
        /// operations take transportNodeId instead. Neither ArpTable form has a source parameter.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat GetVpcSubnetArpTableDownload(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat> GetVpcSubnetArpTableDownloadWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// DhcpServerStats and DhcpServerStatus share the same signature: four identifiers plus
        /// seven optionals, in the same order. The same argument set can be passed to either, and
        /// only the result type, DhcpServerStatistics or DhcpServerStatus, differs.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatistics GetVpcSubnetDhcpServerStats(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatistics> GetVpcSubnetDhcpServerStatsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatus GetVpcSubnetDhcpServerStatus(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatus> GetVpcSubnetDhcpServerStatusWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// [Obsolete] with no message makes the compiler warn at each call site. The WithHttpInfo
        /// twin below carries the same mark, so both forms warn. A build that treats warnings as
        /// errors will fail on any use.
        /// </summary>
        [Obsolete]
        EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetVpcSubnetGatewayInterfaceStatisticsSummary(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default);
        [Obsolete]
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetVpcSubnetGatewayInterfaceStatisticsSummaryWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default);
        /// <summary>
        /// The MAC table mirrors the ArpProxy shape. The list form has paging and sort options,
        /// while the Download form in the next pair keeps only enforcementPointPath, source and
        /// transportNodeId.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult GetVpcSubnetMacTable(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult> GetVpcSubnetMacTableWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default);
        EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult GetVpcSubnetMacTableDownload(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default, string transportNodeId = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult> GetVpcSubnetMacTableDownloadWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = default, string source = default, string transportNodeId = default);
        /// <summary>
        /// The port-scoped MAC table adds portId after subnetId. Otherwise its eight optional
        /// parameters match GetVpcSubnetMacTable in name and order, so only the positional shift
        /// differs.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult GetVpcSubnetPortMacTable(string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult> GetVpcSubnetPortMacTableWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = default, string enforcementPointPath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string transportNodeId = default);
        /// <summary>
        /// This form is named InCsv rather than Download. Like the Download forms, it drops cursor,
        /// pageSize and the sort options.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult GetVpcSubnetPortMacTableInCsv(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult> GetVpcSubnetPortMacTableInCsvWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = default, string source = default, string transportNodeId = default);
        /// <summary>
        /// Beyond the five identifiers, the port state call takes only enforcementPointPath and
        /// source. That is far fewer options than the port statistics and status calls above.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState GetVpcSubnetPortState(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = default, string source = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState> GetVpcSubnetPortStateWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = default, string source = default);
        /// <summary>
        /// Returns VpcSubnetConfigurationState but takes the full twelve-parameter optional list of
        /// GetSubnetStatistics, in the same order.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetConfigurationState GetVpcSubnetState(string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VpcSubnetConfigurationState> GetVpcSubnetStateWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default);
        /// <summary>
        /// address is the first optional parameter here, ahead of cursor, in the fifth slot. A
        /// positional call that meant to pass a cursor there would set address instead. This
        /// listing has no enforcementPointPath, source or transportNodeId option.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DhcpLeasesResult ListSubnetDhcpServerLeases(string orgId, string projectId, string vpcId, string subnetId, string address = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DhcpLeasesResult> ListSubnetDhcpServerLeasesWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string address = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
    }
}
