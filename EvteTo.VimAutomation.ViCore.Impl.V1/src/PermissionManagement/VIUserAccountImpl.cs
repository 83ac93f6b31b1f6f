/*
 * Represents a user account returned by a user search on a server, as a fixed record. The
 * constructor looks up the server once and keeps it, builds a display name qualified with the
 * domain when one is given, and derives a uid from the connection id and the account id. GetClient
 * resolves the client from the connection id on each call. The raw search result is kept as
 * extension data and ToString returns the display name.
 */
using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement
{
   public class VIUserAccountImpl : VersionedObjectImpl, VIUserAccountInterop
   {
      private readonly string _connectionId;
      private readonly string _description;
      private readonly string _domain;
      private readonly string _id;
      private readonly string _uid;
      private readonly string _name;

      /// <summary>
      /// Set once in the constructor from the client manager and never refreshed, unlike GetClient,
      /// which resolves the client on every call.
      /// </summary>
      private VIServer _server;
      private readonly Vim.UserSearchResult _extensionData;

      #region Properties

      public string Id
      {
         [DebuggerStepThrough]
         get { return _id; }
      }

      public VIServer Server
      {
         [DebuggerStepThrough]
         get { return _server; }
      }

      public string Description
      {
         [DebuggerStepThrough]
         get { return _description; }
      }

      public string Domain
      {
         [DebuggerStepThrough]
         get { return _domain; }
      }

      #endregion

      #region VIObjectCore Interface

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      #endregion

      #region NamedObjectInterop

      public string Name
      {
         [DebuggerStepThrough]
         get { return _name; }
      }

      public string Uid
      {
         [DebuggerStepThrough]
         get { return _uid; }
      }

      #endregion

      #region Construction

      internal VIUserAccountImpl(string id, string description, string domain, VIAutomation client, Vim.UserSearchResult extensionData)
      {
         // The server is resolved at construction, so it reflects the client manager's state at
         // the moment the account object is created.
         _server = ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(client.ConnectionId);
         _connectionId = client.ConnectionId;
         _id = id;
         _description = description;
         _domain = domain;
         // With domain "CORP" and id "jdoe" the name is "CORP\jdoe"; a null or empty domain gives
         // just "jdoe".
         _name = string.IsNullOrEmpty(_domain) ? _id : string.Format("{0}\\{1}", _domain, _id);
         // Only the id goes into the "VIUserAccount" RDN, not the domain, so users with the same
         // id in different domains on one connection get the same uid.
         _uid = Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "VIUserAccount", _id);
         _extensionData = extensionData;
      }

      #endregion

      #region ExtensionData Interface

      public object ExtensionData
      {
         get { return _extensionData; }
      }

      /// <summary>
      /// Locking is a no-op; the search result passed to the constructor is never replaced.
      /// </summary>
      void Types.V1.ExtensionData.LockUpdates() {}

      void Types.V1.ExtensionData.UnlockUpdates() {}

      #endregion

      #region Object Overrides

      /// <summary>
      /// Returns the domain-qualified Name rather than the bare id.
      /// </summary>
      public override string ToString()
      {
         return Name;
      }

      #endregion
   }
}
