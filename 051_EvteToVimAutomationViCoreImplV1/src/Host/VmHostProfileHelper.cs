using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// Reaches the host profile manager of a client's server.
   /// </summary>
   public class VmHostProfileHelper
   {
      private readonly VimClient _client;

      public VmHostProfileHelper(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Gets the server's host profile manager; a server without one (a host, or a server older than 4.0) fails
      /// with an invalid operation error.
      /// </summary>
      public EvteTo.Vim.HostProfileManager TryGetHostProfileManager()
      {
         var viNetClient = _client.ConnectivityService.ViNetClient;
         var hostProfileManagerMoRef = viNetClient.ServiceContent.HostProfileManager;
         if (hostProfileManagerMoRef == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_TryGetHostProfileManager_NotFound",
               ErrorCategory.InvalidOperation, null, null, typeof(VimException),
               EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId);
         }
         return new EvteTo.Vim.HostProfileManager(viNetClient, hostProfileManagerMoRef);
      }
   }
}
