/*
 * Holds a read-only snapshot of one role from one connection. The constructor copies the name,
 * description, system flag, privilege list, numeric id and source AuthorizationRole into readonly
 * fields and derives the Uid from the connection id. The type keeps no reference to the connection
 * itself: Server and GetClient resolve it through the client manager from the stored connection id
 * on every call.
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
   /// <summary>
   /// Role of one connection. Uid uses the numeric role id, not the name, so renaming a role keeps
   /// its Uid.
   /// </summary>
   internal class RoleImpl : VersionedObjectImpl, RoleInterop
   {
      private readonly string _connectionId;
      private readonly string _description;
      private readonly int _id;
      private readonly bool _isSystem;
      private readonly string _name;
      /// <summary>
      /// The constructor stores the given array and PrivilegeList returns that same reference, so a
      /// change to its elements made through either one shows up in the other.
      /// </summary>
      private readonly string[] _privilegeList;
      private readonly string _uid;
      private readonly Vim.AuthorizationRole _extensionData;

      internal RoleImpl(string name, string description, bool isSystem,
                        string[] privilegeList, int id,
                        VIAutomation client, Vim.AuthorizationRole extensionData)
      {
         _description = description;
         _isSystem = isSystem;
         _privilegeList = privilegeList;
         _id = id;
         _connectionId = client.ConnectionId;
         _name = name;
         // For example, role id -1 gives an RDN value of "-1" under Role.
         _uid = Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "Role", id.ToString());
         _extensionData = extensionData;
      }

      #region Properties

      public string Description
      {
         [DebuggerStepThrough]
         get { return _description; }
      }

      public bool IsSystem
      {
         [DebuggerStepThrough]
         get { return _isSystem; }
      }

      public string[] PrivilegeList
      {
         [DebuggerStepThrough]
         get { return _privilegeList; }
      }

      /// <summary>
      /// Returns the connection id, the same value PrivilegeImpl stores as ServerId.
      /// </summary>
      public string ServerId
      {
         [DebuggerStepThrough]
         get { return _connectionId; }
      }

      public VIServer Server
      {
         get { return ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(_connectionId); }
      }

      public int Id
      {
         [DebuggerStepThrough]
         get { return _id; }
      }

      public string Name
      {
         [DebuggerStepThrough]
         get { return _name; }
      }

      #endregion

      #region VIObjectCore Interface

      public string Uid
      {
         get { return _uid; }
      }

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         // Uses TryGetClientByConnectionId, while Server goes through GetServerByConnectionId for
         // the same stored id.
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      #endregion

      #region NamedObject Interface

      public override string ToString()
      {
         // Prints the name, not the Uid, so roles with the same name from two connections print
         // alike even though their Uids differ.
         return _name;
      }

      #endregion

      #region ExtensionData Interface

      public object ExtensionData
      {
         // Returns the AuthorizationRole given at construction, typed as object, so callers must
         // cast it to reach its members.
         get { return _extensionData; }
      }

      /// <summary>
      /// Roles are fixed snapshots, so lock and unlock do nothing.
      /// </summary>
      void Types.V1.ExtensionData.LockUpdates(){}

      void Types.V1.ExtensionData.UnlockUpdates(){}

      #endregion
   }
}
