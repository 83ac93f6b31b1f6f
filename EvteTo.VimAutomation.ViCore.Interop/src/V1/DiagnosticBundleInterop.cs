namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The interop view of DiagnosticBundle.
   /// </summary>
   public interface DiagnosticBundleInterop : EvteTo.VimAutomation.ViCore.Types.V1.DiagnosticBundle, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }
}
