using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Represents a NSX Edge Service Profile.
   /// </summary>
   public interface ServiceProfile : VpcObjectBase
   {
      /// <summary>
      /// The identifier for the service profile.
      /// </summary>
      string ProfileId { get; }

      /// <summary>
      /// The DNS servers used by clients that obtain the IP address from a DHCP server.
      /// </summary>
      string[] DnsServer { get; }

      /// <summary>
      /// The NTP servers used by clients that obtain the IP address from a DHCP server.
      /// </summary>
      string[] NtpServer { get; }

      /// <summary>
      /// The time in seconds that a client can use the assigned IP address.
      /// </summary>
      long? LeaseTime { get; }

      /// <summary>
      /// The DHCP relay servers that get the DHCP leases on behalf of VM clients.
      /// Specified in IP Address or FQDN format.
      /// </summary>
      string[] DhcpRelayServer { get; }

   }
}
