namespace EvteTo.VimAutomation.ViCore.Interop.V1.Cluster
{
   /// <summary>
   /// The interop view of DrsVMAffinityRule.
   /// </summary>
   public interface DrsVMAffinityRuleInterop : EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsVMAffinityRule, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
