namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a VpcStatistics object (statistics of a VPC).
   /// </summary>
   public interface VpcStatisticsInterop : EvteTo.VimAutomation.Vpc.Types.V1.VpcStatistics, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
