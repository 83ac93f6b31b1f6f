namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a NatRuleStatistics object (statistics of a NAT rule).
   /// </summary>
   public interface NatRuleStatisticsInterop : EvteTo.VimAutomation.Vpc.Types.V1.NatRuleStatistics, EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcObjectBaseInterop
   {
   }
}
