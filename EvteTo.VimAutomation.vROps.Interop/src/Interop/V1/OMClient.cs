using System;
using System.Collections.Generic;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;

namespace EvteTo.VimAutomation.vROps.Interop.V1
{
   /// <summary>
   /// The session of a client with its server.
   /// </summary>
   public interface OMConnectionService
   {
      /// <summary>The id of the connection.</summary>
      string ConnectionId { get; }

      /// <summary>Whether the session is open.</summary>
      bool IsConnected { get; }

      /// <summary>The port connected to.</summary>
      int Port { get; }

      /// <summary>The address of the REST service.</summary>
      Uri ServiceUri { get; }

      /// <summary>The session token.</summary>
      string SessionId { get; }

      /// <summary>The user of the session.</summary>
      string User { get; }

      /// <summary>The authentication source of the user.</summary>
      string AuthSource { get; }
   }

   /// <summary>
   /// The client of one connection to an operations manager server.
   /// </summary>
   public interface OMClient
   {
      /// <summary>The id of the server object of the connection.</summary>
      string Uid { get; }

      /// <summary>The number of connects that share the client.</summary>
      int RefCount { get; }

      /// <summary>The session with the server.</summary>
      OMConnectionService ConnectionService { get; }

      /// <summary>The alert operations.</summary>
      OMAlertService OmAlertService { get; }

      /// <summary>The resource operations.</summary>
      OMResourceService OmResourceService { get; }

      /// <summary>The user operations.</summary>
      OMUserService OmUserService { get; }
   }

   /// <summary>
   /// Opens, holds and closes the connections to operations manager servers.
   /// </summary>
   public interface OMClientManager : ClientManagerInterop<OMClient>
   {
      /// <summary>The clients of the open connections.</summary>
      IList<OMClient> ClientList { get; }

      /// <summary>Connects with a user and password.</summary>
      OMServerInterop ConnectOMServer(string server, int port, string user, SecureString password, string authSource,
         IServerCertificateValidationHandler certificateValidator);

      /// <summary>Connects with the token of an open session.</summary>
      OMServerInterop ConnectOMServer(string server, int port, string sessionSecret,
         IServerCertificateValidationHandler certificateValidator);

      /// <summary>Releases one connect of a server; with force, closes the connection whatever its count.</summary>
      void DisconnectOMServer(OMServerInterop server, bool force);
   }

   /// <summary>
   /// The service of the operations manager module.
   /// </summary>
   public interface OMCoreComponentService : ComponentServiceInterop
   {
      /// <summary>The connections and their clients.</summary>
      OMClientManager ClientManager { get; }
   }
}

namespace EvteTo.VimAutomation.vROps.Interop.V1.Service
{
   /// <summary>
   /// Gives the operations manager module's service once the module's component has started.
   /// </summary>
   public static class OMServiceFactory
   {
      /// <summary>The module's service.</summary>
      public static OMCoreComponentService OmCoreComponentService { get; set; }
   }
}
