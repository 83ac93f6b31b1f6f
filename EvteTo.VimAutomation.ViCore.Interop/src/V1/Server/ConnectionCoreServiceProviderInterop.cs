using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Server
{
   /// <summary>
   /// Connects to, reuses the session of, and disconnects from a server for the core service.
   /// </summary>
   public interface ConnectionCoreServiceProviderInterop
   {
      /// <summary>
      /// Connects to the server with a user name and password, asking for credentials through the callback when needed.
      /// </summary>
      VIConnection ConnectViServer(string address, int port, string protocol, string userName, string password,
         CredentialPromptCallback credentialPromptCallback);

      /// <summary>
      /// Disconnects the connection of the id.
      /// </summary>
      void DisconnectViServer(string connectionId);

      /// <summary>
      /// Opens another connection over the session of the secret.
      /// </summary>
      VIConnection DuplicateViServerConnection(string address, int port, string protocol, string sessionSecret);
   }
}
