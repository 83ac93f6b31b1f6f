namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a SubnetDhcpServerStatistics object (DHCP server statistics of a subnet).
   /// </summary>
   public interface SubnetDhcpServerStatisticsInterop : EvteTo.VimAutomation.Vpc.Types.V1.SubnetDhcpServerStatistics, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
