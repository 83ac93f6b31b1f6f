namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The interop view of ClusterHealth.
   /// </summary>
   public interface ClusterHealthInterop : EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ClusterHealth, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
