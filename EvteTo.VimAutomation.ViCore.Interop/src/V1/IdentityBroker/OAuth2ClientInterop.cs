namespace EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker
{
   /// <summary>
   /// The interop view of OAuth2Client.
   /// </summary>
   public interface OAuth2ClientInterop : EvteTo.VimAutomation.ViCore.Types.V1.IdentityBroker.OAuth2Client, EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop
   {
   }
}
