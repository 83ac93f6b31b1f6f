namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of VMHostRoute.
   /// </summary>
   public interface VMHostRouteInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostRoute, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
