namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a SubnetStatistics object (statistics of a subnet).
   /// </summary>
   public interface SubnetStatisticsInterop : EvteTo.VimAutomation.Vpc.Types.V1.SubnetStatistics, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
