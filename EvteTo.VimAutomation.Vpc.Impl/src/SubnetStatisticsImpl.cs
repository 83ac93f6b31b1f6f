/*
 * Carries traffic and DHCP packet counters for one subnet. These include receive and transmit
 * totals at the gateway interface, per-direction packet and byte figures, and distributed DHCP
 * server packet counts. Each counter is settable only within this assembly.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using Nsx = EvteTo.Bindings.Nsx.Policy.Api;
using NsxModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class SubnetStatisticsImpl : VpcObjectBaseImpl, SubnetStatisticsInterop
    {
        /// <summary>
        /// Unlike the DHCP server statistics type, these counters are plain long. A counter that is
        /// never assigned reads as 0 and cannot be told apart from a measured zero.
        /// </summary>
        public long GatewayInterfaceRxTotalBytes { get; internal set; }
        public long GatewayInterfaceRxTotalPackets { get; internal set; }
        public long GatewayInterfaceRxDroppedPackets { get; internal set; }
        public long GatewayInterfaceRxBlockedPackets { get; internal set; }
        public long GatewayInterfaceTxTotalBytes { get; internal set; }
        public long GatewayInterfaceTxTotalPackets { get; internal set; }
        public long GatewayInterfaceTxDroppedPackets { get; internal set; }
        public long GatewayInterfaceTxBlockedPackets { get; internal set; }
        /// <summary>
        /// The Rx and Tx groups each split into multicast/broadcast, dropped and total, counted
        /// once in packets and once in bytes.
        /// </summary>
        public long RxPacketsMulticastBroadcast { get; internal set; }
        public long RxPacketsDropped { get; internal set; }
        public long RxPacketsTotal { get; internal set; }
        public long RxBytesMulticastBroadcast { get; internal set; }
        public long RxBytesDropped { get; internal set; }
        public long RxBytesTotal { get; internal set; }
        public long TxPacketsMulticastBroadcast { get; internal set; }
        public long TxPacketsDropped { get; internal set; }
        public long TxPacketsTotal { get; internal set; }
        public long TxBytesMulticastBroadcast { get; internal set; }
        public long TxBytesDropped { get; internal set; }
        public long TxBytesTotal { get; internal set; }
        /// <summary>
        /// These nine counters cover the same message kinds as Discovers through Errors in the DHCP
        /// server statistics type, without the pool figures.
        /// </summary>
        public long DistributedDhcpServerPacketsDiscovers { get; internal set; }
        public long DistributedDhcpServerPacketsOffers { get; internal set; }
        public long DistributedDhcpServerPacketsRequests { get; internal set; }
        public long DistributedDhcpServerPacketsAcks { get; internal set; }
        public long DistributedDhcpServerPacketsNacks { get; internal set; }
        public long DistributedDhcpServerPacketsDeclines { get; internal set; }
        public long DistributedDhcpServerPacketsReleases { get; internal set; }
        public long DistributedDhcpServerPacketsInforms { get; internal set; }
        public long DistributedDhcpServerPacketsErrors { get; internal set; }
    }
}
