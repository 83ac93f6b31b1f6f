namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class ConnectivityServiceImpl
   {
      /// <summary>
      /// Throws NotSupported naming the feature when the server's API version is lower than major.minor.
      /// </summary>
      public void TryValidateApiVersionSupported(int major, int minor, string feature)
      {
         TryValidateApiVersion(major, minor, 0, feature);
      }

      /// <summary>
      /// Throws NotSupported naming the feature when the server's API version is lower than major.minor.revision.
      /// </summary>
      public void TryValidateApiVersionSupported(int major, int minor, int revision, string feature)
      {
         TryValidateApiVersion(major, minor, revision, feature);
      }

      /// <summary>
      /// Throws NotSupported when the session is with a host directly rather than with a central server.
      /// </summary>
      public void TryValidateVCenterConnection()
      {
         if (IsEsxSession())
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewServerCapabilityUnavailableException(
               "a connection to a central server", ServerAddress, _client.ConnectionId);
         }
      }
   }
}
