using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The core service of the virtualisation manager module, provided by its core component under the
   /// name "ViCoreService".
   /// </summary>
   public interface ViCoreServiceInterop : ComponentServiceInterop
   {
      /// <summary>
      /// Gets the manager of the clients and their connections.
      /// </summary>
      ClientManager ClientManager { get; }

      /// <summary>
      /// Gets the service that makes SAML security contexts.
      /// </summary>
      SecurityTokenService SecurityTokenService { get; }

      /// <summary>
      /// Gets the provider that finds the module's objects by id and by name.
      /// </summary>
      ObjectInteropCoreServiceProvider ViCoreObjectInteropCoreServiceProvider { get; }

      /// <summary>
      /// Gets the service of a client by its type, creating it on first use.
      /// </summary>
      T GetClientService<T>(VIAutomation client);

      /// <summary>
      /// Gets the service of a client by its type, creating it on first use.
      /// </summary>
      object GetClientService(VIAutomation client, Type serviceType);

      /// <summary>
      /// Registers the service of a client under a type, for later calls of GetClientService.
      /// </summary>
      void RegisterClientService(VIAutomation client, Type serviceType, object service);
   }

   /// <summary>
   /// Asks the user for the credentials of a server.
   /// </summary>
   public delegate void CredentialPromptCallback(string server, ref string user, out System.Security.SecureString password);

   /// <summary>
   /// Called for each server a connect call has connected to.
   /// </summary>
   public delegate void ServerConnectedCallback(VIServerInterop server);
}
