namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ConnectivityServiceImpl
   {
      /// <summary>
      /// Throws NotSupported when the session is with a central server rather than with a host directly.
      /// </summary>
      public void TryValidateEsxConnection()
      {
         if (!IsEsxSession())
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewServerCapabilityUnavailableException(
               "a direct connection to a host", ServerAddress, _client.ConnectionId);
         }
      }
   }
}
