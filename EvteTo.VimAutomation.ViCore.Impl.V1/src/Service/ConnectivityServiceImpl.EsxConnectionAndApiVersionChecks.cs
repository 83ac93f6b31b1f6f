using System;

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

      /// <summary>
      /// Throws NotSupported when the given version (of a host, say "7.0.3") is lower than major.minor.revision.
      /// </summary>
      public static void TryValidateApiVersionSupported(int major, int? minor, int? revision, string version)
      {
         Version.TryParse(version ?? string.Empty, out Version actual);
         var required = new Version(major, minor ?? 0, revision ?? 0);
         if (actual == null || new Version(actual.Major, Math.Max(actual.Minor, 0), Math.Max(actual.Build, 0)) < required)
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewServerCapabilityUnavailableException(
               string.Format("API version {0}", required), version, null);
         }
      }
   }
}
