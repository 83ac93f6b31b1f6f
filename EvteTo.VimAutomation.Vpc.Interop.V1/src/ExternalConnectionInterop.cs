namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   /// <summary>
   /// The interop view of a ExternalConnection object (external connection).
   /// </summary>
   public interface ExternalConnectionInterop : EvteTo.VimAutomation.Vpc.Types.V1.ExternalConnection, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
