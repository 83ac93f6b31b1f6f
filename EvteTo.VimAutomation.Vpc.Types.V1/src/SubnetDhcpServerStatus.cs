using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Service status and error text of a subnet DHCP server. The status is nullable, so an unknown
   /// status reads as null.
   /// </summary>
   public interface SubnetDhcpServerStatus : VpcObjectBase
   {
      /// <summary>
      /// Describes the service status of the subnet DHCP Server
      /// </summary>
      DhcpServiceStatus? ServiceStatus { get; }

      /// <summary>
      /// Describes any error message that a subnet DHCP Server might have.
      /// </summary>
      string ErrorMessage { get; }
   }
}
