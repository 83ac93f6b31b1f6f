namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a ServiceCluster object (service cluster).
   /// </summary>
   public interface ServiceClusterInterop : EvteTo.VimAutomation.Vpc.Types.V1.ServiceCluster, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
