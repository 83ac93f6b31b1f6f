namespace EvteTo.VimAutomation.ViCore.Interop.V1.Host
{
   /// <summary>
   /// The interop view of VMHostAuthentication.
   /// </summary>
   public interface VMHostAuthenticationInterop : EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostAuthentication, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
