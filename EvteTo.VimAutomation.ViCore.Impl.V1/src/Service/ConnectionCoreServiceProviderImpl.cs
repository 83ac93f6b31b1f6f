/*
 * Connects, duplicates and disconnects server sessions by forwarding to the client manager of the
 * shared ViCore service from the factory. Both connect methods pass a one-element address array
 * and return the first connection in the result. Duplication passes a session secret where user
 * name and password would go.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Server;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;

   /// <summary>
   /// Defines a mthed to connect to a back end service system. (Connection Core Data Service)  
   /// </summary>
   internal class ConnectionCoreServiceProviderImpl : ConnectionCoreServiceProviderInterop
   {
      public VIConnection ConnectViServer(string address,
         int port,
         string protocol,
         string userName,
         string password,
         CredentialPromptCallback credentialPromptCallback)
      {
         var result = ViCoreServiceFactory.ViCoreService.ClientManager.ConnectViServer(
            new[] { address },
            port,
            protocol,
            userName,
            password,
            null,
            null,
            credentialPromptCallback,
            null);

         // Only one address was passed, so the first entry is the connection made for it.
         return result[0];
      }

      public void DisconnectViServer(string connectionId)
      {
         // The client is found by its connection ID, and its connectivity service ends the
         // session.
         var client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
         client.ConnectivityService.Disconnect();
      }

      public VIConnection DuplicateViServerConnection(string address,
         int port,
         string protocol,
         string sessionSecret)
      {
         // User name and password are left null, and the session secret is passed in the slot
         // after them to sign in instead.
         var result = ViCoreServiceFactory.ViCoreService.ClientManager.ConnectViServer(
            new[] { address },
            port,
            protocol,
            null,
            null,
            sessionSecret,
            null,
            null,
            null);

         return result[0];
      }
   }
}
