namespace EvteTo.VimAutomation.ViCore.Interop.V1.Cluster
{
   /// <summary>
   /// The interop view of DrsVMHostRule.
   /// </summary>
   public interface DrsVMHostRuleInterop : EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsVMHostRule, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
