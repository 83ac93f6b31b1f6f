namespace EvteTo.VimAutomation.ViCore.Interop.V1.Security
{
   /// <summary>
   /// The interop view of KeyProvider.
   /// </summary>
   public interface KeyProviderInterop : EvteTo.VimAutomation.ViCore.Types.V1.Security.KeyProvider, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
