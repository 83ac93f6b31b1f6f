namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The interop view of VIServer.
   /// </summary>
   public interface VIServerInterop : EvteTo.VimAutomation.ViCore.Types.V1.VIServer, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
