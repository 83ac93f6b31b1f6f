using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Contains the traffic and distributed DHCP server statistics of a subnet.
   /// </summary>
   public interface SubnetStatistics : VpcObjectBase
   {
      /// <summary>
      /// The total number of bytes received over the gateway interface.
      /// </summary>
      long GatewayInterfaceRxTotalBytes { get; }

      /// <summary>
      /// The total number of packets received over the gateway interface.
      /// </summary>
      long GatewayInterfaceRxTotalPackets { get; }

      /// <summary>
      /// The number of received packets dropped over the gateway interface.
      /// </summary>
      long GatewayInterfaceRxDroppedPackets { get; }

      /// <summary>
      /// The number of received packets blocked over the gateway interface.
      /// </summary>
      long GatewayInterfaceRxBlockedPackets { get; }

      /// <summary>
      /// The total number of bytes transmitted over the gateway interface.
      /// </summary>
      long GatewayInterfaceTxTotalBytes { get; }

      /// <summary>
      /// The total number of packets transmitted over the gateway interface.
      /// </summary>
      long GatewayInterfaceTxTotalPackets { get; }

      /// <summary>
      /// The number of transmitted packets dropped over the gateway interface.
      /// </summary>
      long GatewayInterfaceTxDroppedPackets { get; }

      /// <summary>
      /// The number of transmitted packets blocked over the gateway interface.
      /// </summary>
      long GatewayInterfaceTxBlockedPackets { get; }

      /// <summary>
      /// The number of received multicast / broadcast packets.
      /// </summary>
      long RxPacketsMulticastBroadcast { get; }

      /// <summary>
      /// The number of received packets dropped.
      /// </summary>
      long RxPacketsDropped { get; }

      /// <summary>
      /// The total number of received packets.
      /// </summary>
      long RxPacketsTotal { get; }

      /// <summary>
      /// The number of received multicast / broadcast bytes.
      /// </summary>
      long RxBytesMulticastBroadcast { get; }

      /// <summary>
      /// The number of received bytes dropped.
      /// </summary>
      long RxBytesDropped { get; }

      /// <summary>
      /// The total number of received bytes.
      /// </summary>
      long RxBytesTotal { get; }

      /// <summary>
      /// The number of transmitted multicast / broadcast packets.
      /// </summary>
      long TxPacketsMulticastBroadcast { get; }

      /// <summary>
      /// The number of transmitted packets dropped.
      /// </summary>
      long TxPacketsDropped { get; }

      /// <summary>
      /// The total number of transmitted packets.
      /// </summary>
      long TxPacketsTotal { get; }

      /// <summary>
      /// The number of transmitted multicast / broadcast bytes.
      /// </summary>
      long TxBytesMulticastBroadcast { get; }

      /// <summary>
      /// The number of transmitted bytes dropped.
      /// </summary>
      long TxBytesDropped { get; }

      /// <summary>
      /// The total number of transmitted bytes.
      /// </summary>
      long TxBytesTotal { get; }

      /// <summary>
      /// Number of DISCOVER packets of the distributed DHCP server.
      /// </summary>
      long DistributedDhcpServerPacketsDiscovers { get; }

      /// <summary>
      /// Number of OFFER packets of the distributed DHCP server.
      /// </summary>
      long DistributedDhcpServerPacketsOffers { get; }

      /// <summary>
      /// Number of REQUEST packets of the distributed DHCP server.
      /// </summary>
      long DistributedDhcpServerPacketsRequests { get; }

      /// <summary>
      /// Number of ACK packets of the distributed DHCP server.
      /// </summary>
      long DistributedDhcpServerPacketsAcks { get; }

      /// <summary>
      /// Number of NACK packets of the distributed DHCP server.
      /// </summary>
      long DistributedDhcpServerPacketsNacks { get; }

      /// <summary>
      /// Number of DECLINE packets of the distributed DHCP server.
      /// </summary>
      long DistributedDhcpServerPacketsDeclines { get; }

      /// <summary>
      /// Number of RELEASE packets of the distributed DHCP server.
      /// </summary>
      long DistributedDhcpServerPacketsReleases { get; }

      /// <summary>
      /// Number of INFORM packets of the distributed DHCP server.
      /// </summary>
      long DistributedDhcpServerPacketsInforms { get; }

      /// <summary>
      /// Number of errors of the distributed DHCP server.
      /// </summary>
      long DistributedDhcpServerPacketsErrors { get; }
   }
}
