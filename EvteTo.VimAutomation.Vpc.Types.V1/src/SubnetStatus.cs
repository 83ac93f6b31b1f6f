using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Represents the status of a subnet.
   /// </summary>
   public interface SubnetStatus : VpcObjectBase
   {
      /// <summary>
      /// Gateway addresses configured on the subnet.
      /// </summary>
      string[] Gateway { get; }

      /// <summary>
      /// Network prefixes configured on the subnet.
      /// </summary>
      string[] Network { get; }

      /// <summary>
      /// IP Address configured as DHCP Server on the subnet
      /// </summary>
      string[] DhcpServer { get; }

      /// <summary>
      /// Contains the IP address range for the DHCP server to allocate IP addresses in DHCP requests.
      /// </summary>
      string[] DhcpRange { get; }

      /// <summary>
      /// The IP Address Versions support on the Subnet
      /// </summary>
      IpAddressType IpAddressType { get; }
   }
}
