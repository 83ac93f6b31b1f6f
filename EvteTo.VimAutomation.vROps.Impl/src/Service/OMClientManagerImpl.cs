/*
 * Keeps one client per connection id, guarded by a lock. A connect logs in on a fresh connection
 * first. If a connected client already has the resulting id, that client's count rises and the
 * fresh connection is dropped; otherwise a new client is stored and registered with the core
 * connection service. A disconnect lowers the count, and only at zero, or when forced, is the
 * client removed, unregistered, logged out and disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   /// <summary>
   /// Opens and closes the connections to operations manager servers. Each connect logs in; connects to the
   /// same server, port and user then share one client, counted by reference; the last disconnect logs out.
   /// </summary>
   internal class OMClientManagerImpl : OMClientManager
   {
      private readonly Dictionary<string, OMClientImpl> _clients = new Dictionary<string, OMClientImpl>();
      private readonly object _lock = new object();

      public IList<OMClient> ClientList
      {
         get
         {
            lock (_lock)
            {
               // Copied under the lock, so callers can enumerate it while other threads connect or
               // disconnect.
               return _clients.Values.Cast<OMClient>().ToList();
            }
         }
      }

      public OMServerInterop ConnectOMServer(string server, int port, string user, SecureString password, string authSource,
         IServerCertificateValidationHandler certificateValidator)
      {
         // The login comes before any sharing, so wrong credentials fail even when a matching
         // connection is already open.
         var connection = new OMConnectionServiceImpl(server, port, user, authSource, certificateValidator);
         try
         {
            connection.Login(password);
         }
         catch
         {
            connection.Dispose();
            throw;
         }
         var shared = TryShare(server, connection.ConnectionId);
         if (shared != null)
         {
            // The fresh login holds its own token, which is released before the connection is
            // dropped; the shared client keeps its session.
            connection.Logout();
            connection.Dispose();
            return shared;
         }
         return Add(server, connection);
      }

      public OMServerInterop ConnectOMServer(string server, int port, string sessionSecret,
         IServerCertificateValidationHandler certificateValidator)
      {
         var connection = new OMConnectionServiceImpl(server, port, null, null, certificateValidator);
         try
         {
            connection.Login(sessionSecret);
         }
         catch
         {
            connection.Dispose();
            throw;
         }
         var shared = TryShare(server, connection.ConnectionId);
         if (shared != null)
         {
            // No Logout here: the id embeds a digest of the secret, so the matching client runs on
            // the same token, and releasing that token would end the shared session.
            connection.Dispose();
            return shared;
         }
         return Add(server, connection);
      }

      public void DisconnectOMServer(OMServerInterop server, bool force)
      {
         OMClientImpl client;
         lock (_lock)
         {
            // An unknown id returns quietly, so a second disconnect of the same server does
            // nothing.
            if (!_clients.TryGetValue(server.Id, out client))
            {
               return;
            }
            if (force)
            {
               client.ClearRefs();
            }
            else if (client.ReleaseRef() > 0)
            {
               // Example: two connects leave the count at 2; the first disconnect drops it to 1
               // and returns here, and the second reaches 0 and goes on to removal.
               return;
            }
            _clients.Remove(server.Id);
         }
         // Unregistering, logout and disposal run outside the lock, so a slow server call does not
         // hold up other connects.
         CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(server.Id);
         client.ConnectionService.Logout();
         client.ConnectionService.Dispose();
      }

      public OMClient GetClientByConnectionId(string connectionId)
      {
         lock (_lock)
         {
            // The null check comes first because a Dictionary lookup throws on a null key; a null
            // id gets the not-connected error instead.
            if (connectionId != null && _clients.TryGetValue(connectionId, out var client))
            {
               return client;
            }
         }
         throw new OMException("OM_ClientManager_GetClientByConnectionId_NotConnected", ErrorCategory.ResourceUnavailable,
            $"There is no connection to an operations manager server with id '{connectionId}'.",
            VimExceptionSeverity.Error, connectionId);
      }

      private OMServerInterop TryShare(string server, string connectionId)
      {
         lock (_lock)
         {
            // A client still in the map but no longer connected is not shared; Add then overwrites
            // its entry.
            if (_clients.TryGetValue(connectionId, out var client) && client.ConnectionService.IsConnected)
            {
               client.CaptureRef();
               return new OMServerImpl(server, client);
            }
         }
         return null;
      }

      private OMServerInterop Add(string server, OMConnectionServiceImpl connection)
      {
         var client = new OMClientImpl(connection);
         lock (_lock)
         {
            _clients[connection.ConnectionId] = client;
         }
         var serverObject = new OMServerImpl(server, client);
         CoreServiceFactory.CoreService.ConnectionService.RegisterConnection(serverObject);
         return serverObject;
      }
   }

   /// <summary>
   /// The service of the operations manager module.
   /// </summary>
   internal class OMCoreComponentServiceImpl : OMCoreComponentService
   {
      public string Name => "OMCoreComponentService";

      public OMClientManager ClientManager { get; } = new OMClientManagerImpl();
   }
}
