namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a SubnetDhcpServerStatus object (DHCP server status of a subnet).
   /// </summary>
   public interface SubnetDhcpServerStatusInterop : EvteTo.VimAutomation.Vpc.Types.V1.SubnetDhcpServerStatus, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
