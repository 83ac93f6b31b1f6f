using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Basic representation of an IP block
   /// An IP block is a named range of internal and external IP addresses with
   /// IP address netmask, gateway address and DNS servers.
   /// </summary>
   public interface IpBlock : VIObject
   {
      /// <summary>
      /// The Id of this IP block.
      /// </summary>
      string IpBlockId { get; }

      /// <summary>
      /// The visibility of the IP block.
      /// </summary>
      IpBlockVisibility Visibility { get; }

      /// <summary>
      /// Network address ranges in CIDR format.
      /// </summary>
      string[] Cidr { get; }

      /// <summary>
      /// A collection of IP address ranges on used IP addresses in the IP pool
      /// </summary>
      string[] UsedIpRange { get; }

      /// <summary>
      /// A collection of IP address ranges on available IP addresses in the IP pool
      /// </summary>
      string[] AvailableIpRange { get; }

      /// <summary>
      /// The number of used IP addresses in the IP pool (IP pool usage)
      /// </summary>
      string UsedIpsCount { get; }

      /// <summary>
      /// The number of available IP addresses in the IP pool
      /// </summary>
      string AvailableIpsCount { get; }

      /// <summary>
      /// How all subnets required by a Subnet create request of the IP block
      /// should be created aligned at a multiple of the requested subnet size in the block.
      /// Subnets may or may not completely span IP block.
      /// </summary>
      bool SubnetExclusive { get; }

      /// <summary>
      /// The IP address range supported by this IP Block.
      /// (formatted as "&lt;start_IP_address&gt; - &lt;end_IP_address&gt;").
      /// </summary>
      string[] IpRange { get; }

      /// <summary>
      /// The collection of IP addresses that should be treated as unavailable for use in the IP block.
      /// </summary>
      string[] ReservedIp { get; }
   }
}
