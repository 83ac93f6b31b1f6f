namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of ClusterCompliance.
   /// </summary>
   public interface ClusterComplianceInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ClusterCompliance, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
