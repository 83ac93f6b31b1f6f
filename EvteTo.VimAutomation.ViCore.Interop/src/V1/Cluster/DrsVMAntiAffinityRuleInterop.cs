namespace EvteTo.VimAutomation.ViCore.Interop.V1.Cluster
{
   /// <summary>
   /// The interop view of DrsVMAntiAffinityRule.
   /// </summary>
   public interface DrsVMAntiAffinityRuleInterop : EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsVMAntiAffinityRule, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
