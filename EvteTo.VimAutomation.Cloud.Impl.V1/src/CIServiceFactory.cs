using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// Gives the Cloud Director core service to the other components.
   /// </summary>
   public static class CIServiceFactory
   {
      private static readonly CICoreServiceImpl _coreService = new CICoreServiceImpl();

      /// <summary>
      /// Gets the Cloud Director core service.
      /// </summary>
      public static CoreComponentServiceInterop<CIClient> CICoreService
      {
         get { return _coreService; }
      }

      private class CICoreServiceImpl : CoreComponentServiceInterop<CIClient>
      {
         private readonly CIClientManager _clientManager = new CIClientManager();

         public string Name
         {
            get { return "CICoreComponentService"; }
         }

         public ClientManagerInterop<CIClient> ClientManager
         {
            get { return _clientManager; }
         }
      }
   }

   /// <summary>
   /// Gives the clients of the Cloud Director connections, kept in the framework's client registry.
   /// </summary>
   public class CIClientManager : ClientManagerInterop<CIClient>
   {
      /// <summary>
      /// Gets the client of a connection, or null when it is another kind of server's; throws when the
      /// connection is closed.
      /// </summary>
      public CIClient GetClientByConnectionId(string connectionId)
      {
         var client = CoreServiceFactory.CoreService.VIClientRegistry.GetClient(connectionId) as CIClient;
         if (client == null && CoreServiceFactory.CoreService.ConnectionService.ConnectionList.OfType<CIServer>().Any(server => server.Id == connectionId))
         {
            throw new ViServerConnectionException(
               "CloudImpl_CIClientManager_NotConnected",
               ErrorCategory.ConnectionError,
               string.Format("The connection '{0}' is not open.", connectionId));
         }
         return client;
      }

      /// <summary>
      /// Gets the open Cloud Director connections.
      /// </summary>
      public List<CIServer> ConnectedServerList
      {
         get { return CoreServiceFactory.CoreService.ConnectionService.ConnectionList.OfType<CIServer>().ToList(); }
      }
   }
}
