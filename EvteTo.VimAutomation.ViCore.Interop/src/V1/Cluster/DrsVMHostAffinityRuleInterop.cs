namespace EvteTo.VimAutomation.ViCore.Interop.V1.Cluster
{
   /// <summary>
   /// The interop view of DrsVMHostAffinityRule.
   /// </summary>
   public interface DrsVMHostAffinityRuleInterop : EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsVMHostAffinityRule, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
