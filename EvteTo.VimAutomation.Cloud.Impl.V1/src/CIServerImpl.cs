/*
 * Presents a Cloud Director connection by delegating to its CIClientImpl. Id, uid, name, user,
 * reference count and connected state come from the client. Org, Version and the session data go
 * through the client's connectivity service, so they need a client on which Connect has run. Only
 * the port is held here.
 */
using System;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// A connection to a Cloud Director server, as Connect-CIServer returns it.
   /// </summary>
   internal class CIServerImpl : VersionedObjectImpl, CIServerInterop
   {
      private readonly CIClientImpl _client;
      private readonly int _port;

      public CIServerImpl(CIClientImpl client, int port)
      {
         _client = client;
         // Kept here and not read back from the client, so Port shows the value given to this
         // object.
         _port = port;
      }

      public string Id
      {
         get { return _client.ConnectionId; }
      }

      public string Uid
      {
         get { return _client.ConnectionId; }
      }

      public string Name
      {
         get { return _client.Name; }
      }

      public bool IsConnected
      {
         get { return _client.IsConnected; }
      }

      public Uri ServiceUri
      {
         get { return _client.ServiceUri; }
      }

      public string User
      {
         get { return _client.User; }
      }

      public int RefCount
      {
         get { return _client.RefCount; }
      }

      public string Org
      {
         get { return _client.ConnectivityService.Org; }
      }

      public int Port
      {
         get { return _port; }
      }

      public string Version
      {
         get { return _client.ConnectivityService.ViewClient.Version; }
      }

      public object ExtensionData
      {
         get { return _client.ConnectivityService.ViewClient.Session; }
      }

      public CIClient GetClient()
      {
         return _client;
      }

      public override string ToString()
      {
         return Name;
      }
   }
}
