using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// A connected server: its address, port and product data, read from the service content of its client.
   /// </summary>
   public class VIServerImpl : VIObjectImpl, VIServerInterop
   {
      private readonly ServiceInstance _extensionData;

      private readonly object _extensionDataLock = new object();

      public VIServerImpl(string connectionId, string server, int port, ServiceInstance extensionData)
         : base(connectionId, server, "VIServer", connectionId)
      {
         Port = port;
         _extensionData = extensionData;
      }

      private VIAutomation Client
      {
         get { return ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(_connectionId); }
      }

      private AboutInfo About
      {
         get { return Client?.ConnectivityService.ViNetClient?.ServiceContent?.About; }
      }

      /// <inheritdoc/>
      public override string Uid
      {
         get { return _connectionId; }
      }

      /// <summary>
      /// Gets the port of the connection.
      /// </summary>
      public int Port { get; }

      /// <summary>
      /// Gets the session key of the connection.
      /// </summary>
      public string SessionId
      {
         get { return Client?.ConnectivityService.CurrentUserSession?.SoapSessionKey; }
      }

      /// <summary>
      /// Gets the product version of the server.
      /// </summary>
      public string Version
      {
         get { return About?.Version; }
      }

      /// <summary>
      /// Gets the build of the server.
      /// </summary>
      public string Build
      {
         get { return About?.Build; }
      }

      /// <summary>
      /// Gets the product line of the server.
      /// </summary>
      public string ProductLine
      {
         get { return About?.ProductLineId; }
      }

      /// <summary>
      /// Gets the instance UUID of the server.
      /// </summary>
      public string InstanceUuid
      {
         get { return About?.InstanceUuid; }
      }

      /// <summary>
      /// Gets the number of connect calls that share the connection.
      /// </summary>
      public int RefCount
      {
         get { return Client?.RefCount ?? 0; }
      }

      /// <summary>
      /// Gets whether the connection is open.
      /// </summary>
      public bool IsConnected
      {
         get { return Client?.ConnectivityService.IsConnected ?? false; }
      }

      /// <summary>
      /// Gets the URI of the server's service.
      /// </summary>
      public Uri ServiceUri
      {
         get { return Client?.ServerUri; }
      }

      /// <summary>
      /// Gets the logged-in user.
      /// </summary>
      public string User
      {
         get { return Client?.ConnectivityService.LoggedInUser; }
      }

      /// <summary>
      /// Gets the service instance view of the server.
      /// </summary>
      public object ExtensionData
      {
         get { return _extensionData; }
      }

      /// <summary>
      /// Keeps other threads from changing the extension data until UnlockUpdates.
      /// </summary>
      public void LockUpdates()
      {
         System.Threading.Monitor.Enter(_extensionDataLock);
      }

      /// <summary>
      /// Ends a LockUpdates.
      /// </summary>
      public void UnlockUpdates()
      {
         System.Threading.Monitor.Exit(_extensionDataLock);
      }
   }
}
