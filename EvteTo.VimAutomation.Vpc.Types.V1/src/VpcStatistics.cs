using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Represents the traffic statistics of a VPC.
   /// </summary>
   public interface VpcStatistics : VpcObjectBase
   {
      /// <summary>
      /// The total number of multicast / broadcast bytes being transmitted
      /// by external traffic over the gateway interface.
      /// </summary>
      long InternalTrafficRxTotalBytes { get; }

      /// <summary>
      /// The total number of multicast / broadcast packets being transmitted
      /// by external traffic over the gateway interface.
      /// </summary>
      long InternalTrafficRxTotalPackets { get; }

      /// <summary>
      /// The total number of multicast / broadcast non serviceable packets
      /// being transmited by external traffic over the gateway interface.
      /// </summary>
      long InternalTrafficRxDroppedPackets { get; }

      /// <summary>
      /// The total number of multicast / broadcast bytes being transmitted
      /// by internal traffic over the gateway interface.
      /// </summary>
      long InternalTrafficTxTotalBytes { get; }

      /// <summary>
      /// The total number of multicast / broadcast packets being transmitted
      /// by internal traffic over the gateway interface.
      /// </summary>
      long InternalTrafficTxTotalPackets { get; }

      /// <summary>
      /// The total number of multicast / broadcast non serviceable packets
      /// being transmited by internal traffic over the gateway interface.
      /// </summary>
      long InternalTrafficTxDroppedPackets { get; }

      /// <summary>
      /// The total number of packets blocked while receiving traffic on external network.
      /// </summary>
      long ExternalTrafficRxBlockedPackets { get; }

      /// <summary>
      /// The total number of packets dropped due to unsupported destination error
      /// while receiving traffic on external networks.
      /// </summary>
      long ExternalTrafficRxDestinationUnsupportedDroppedPackets { get; }

      /// <summary>
      /// The total number of packets dropped by firewall rule while receiving traffic
      /// on external network.
      /// </summary>
      long ExternalTrafficRxFirewallDroppedPackets { get; }

      /// <summary>
      /// The total number of packets dropped by IPsec due to no tunnel found / configured
      /// while receiving traffic on external networks.
      /// </summary>
      long ExternalTrafficRxIpsecDroppedPackets { get; }

      /// <summary>
      /// The total number of packets dropped by IPsec due to non security association
      /// found / configured while receiving traffic on external networks.
      /// </summary>
      long ExternalTrafficRxIpsecNoSaDroppedPackets { get; }

      /// <summary>
      /// The total number of packets due to no IPsec location found and dropped while
      /// receiving traffic on external networks.
      /// </summary>
      long ExternalTrafficRxIpsecNoVtiDroppedPackets { get; }

      /// <summary>
      /// The total number of IPv6 packets dropped while receiving traffic on external
      /// network. (IPv6 dataplane not supported).
      /// </summary>
      long ExternalTrafficRxIpv6DroppedPackets { get; }

      /// <summary>
      /// The total number of certain control packets dropped by the kernel interface or
      /// edge appliance while receiving traffic on external networks.
      /// </summary>
      long ExternalTrafficRxKniDroppedPackets { get; }

      /// <summary>
      /// The total number of packets dropped due to unsupported l4 port number while receiving
      /// traffic on external network. (l4 information is conneciton tracking).
      /// </summary>
      long ExternalTrafficRxL4portUnsupportedDroppedPackets { get; }

      /// <summary>
      /// The total number of malformed packets dropped due to mals during receiving traffic on
      /// external network.
      /// </summary>
      long ExternalTrafficRxMalformedDroppedPackets { get; }

      /// <summary>
      /// The total number of packets dropped due to unsupported layer-3 packet type while
      /// receiving traffic on external network.
      /// </summary>
      long ExternalTrafficRxNoReceiverDroppedPackets { get; }

      /// <summary>
      /// The total number of packets dropped due to unsupported IP protocol while receiving
      /// traffic on external network.
      /// </summary>
      long ExternalTrafficRxProtoUnsupportedDroppedPackets { get; }

      /// <summary>
      /// The total number of redirected packets dropped while receiving traffic on external network.
      /// The site-to-site share prefixes may conflict with static route over VTI interface.
      /// The user should make sure configure the site-to-site prefixes carefully if the redirects occur.
      /// </summary>
      long ExternalTrafficRxRedirectDroppedPackets { get; }

      /// <summary>
      /// The total number of packets dropped due to RPF check drop while receiving traffic
      /// on external network.
      /// </summary>
      long ExternalTrafficRxRpfCheckDroppedPackets { get; }

      /// <summary>
      /// The total number of packets dropped due to ttl exceed while receiving traffic on external networks.
      /// </summary>
      long ExternalTrafficRxTtlExceededDroppedPackets { get; }

      /// <summary>
      /// The total number of bytes being received by external traffic over the gateway interface.
      /// </summary>
      long ExternalTrafficRxTotalBytes { get; }

      /// <summary>
      /// The total number of packets being received by external traffic over the gateway interface.
      /// </summary>
      long ExternalTrafficRxTotalPackets { get; }

      /// <summary>
      /// The total number of packets dropped by external traffic over the gateway interface.
      /// </summary>
      long ExternalTrafficRxDroppedPackets { get; }

      /// <summary>
      /// The total number of packets blocked while transmitting traffic on external networks.
      /// </summary>
      long ExternalTrafficTxBlockedPackets { get; }

      /// <summary>
      /// The total number of packets dropped by firewall rule while transmitting traffic
      /// on external networks.
      /// </summary>
      long ExternalTrafficTxFirewallDroppedPackets { get; }

      /// <summary>
      /// The total number of packets dropped by IPsec due to no tunnel found / configured
      /// while transmitting traffic on external networks.
      /// </summary>
      long ExternalTrafficTxIpsecDroppedPackets { get; }

      /// <summary>
      /// The total number of packets dropped by IPsec due to non secruity association found
      /// /  configured while transmitting traffic on external networks.
      /// </summary>
      long ExternalTrafficTxIpsecNoSaDroppedPackets { get; }

      /// <summary>
      /// The total number of packets dropped due to no IPsec location found while transmitting
      /// traffic on external networks.
      /// </summary>
      long ExternalTrafficTxIpsecNoVtiDroppedPpackets { get; }

      /// <summary>
      /// The total number of bytes being transmitted by external traffic over the gateway interface.
      /// </summary>
      long ExternalTrafficTxTotalBytes { get; }

      /// <summary>
      /// The total number of packets being transmitted by external traffic over the gateway interface.
      /// </summary>
      long ExternalTrafficTxTotalPackets { get; }

      /// <summary>
      /// The total number of packets dropped by external traffic over the gateway interface.
      /// </summary>
      long ExternalTrafficTxDroppedPackets { get; }

   }
}
