/*
 * Serves as the base record for privilege groups and single privileges. It stores description, id
 * and name, and builds a uid by appending a "Privilege" RDN carrying the id to the connection id.
 * Subclasses add group membership or parent-group data and pass their own server-side object as
 * extension data. Server and client are resolved from the connection id at call time, and ToString
 * returns the name.
 */
using System.Diagnostics;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement
{
   public class PrivilegeImpl : VersionedObjectImpl, PrivilegeInterop
   {
      private readonly string _connectionId;
      private readonly string _description;
      private readonly string _id;
      private readonly string _name;
      private readonly string _serverId;
      private readonly string _uid;
      private readonly object _extensionData;

      internal PrivilegeImpl(string description, string id, string name, VIAutomation client, object extensionData)
      {
         _description = description;
         // ServerId is set to the connection id, so the two values are always the same;
         // PrivilegeItemImpl relies on this when it looks up its client by ServerId.
         _serverId = client.ConnectionId;
         _id = id;
         _connectionId = client.ConnectionId;
         _name = name;
         // The uid depends only on connection id and privilege id, so reading the same privilege
         // twice on one connection gives equal uids.
         _uid = Sdk.Types.V1.DistinguishedName.AppendRdn(_connectionId, "Privilege", id);
         _extensionData = extensionData;
      }

      #region Properties

      public string Description
      {
         [DebuggerStepThrough]
         get { return _description; }
      }

      public string ServerId
      {
         [DebuggerStepThrough]
         get { return _serverId; }
      }

      public VIServer Server
      {
         // Looked up through the client manager on every read rather than cached.
         get { return ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_connectionId); }
      }

      public string Id
      {
         [DebuggerStepThrough]
         get { return _id; }
      }

      #endregion

      #region VIObjectCore Interface

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public string Uid
      {
         [DebuggerStepThrough]
         get { return _uid; }
      }

      #endregion

      #region NamedObject Interface

      public string Name
      {
         [DebuggerStepThrough]
         get { return _name; }
      }

      public override string ToString()
      {
         return _name;
      }

      #endregion

      #region ExtensionData Interface

      public object ExtensionData
      {
         get { return _extensionData; }
      }

      /// <summary>
      /// Locking is a no-op; the extension data is fixed at construction.
      /// </summary>
      void Types.V1.ExtensionData.LockUpdates(){}

      void Types.V1.ExtensionData.UnlockUpdates(){}

      #endregion
   }
}
