/*
 * Represents one permission entry, a role granted to a user or group principal on an inventory
 * entity, as a fixed record tied to a connection id rather than to a live client object. The
 * constructor sets every value and builds a distinguished-name uid from the entity uid plus role,
 * principal and principal kind. Equality, hashing and ToString all derive from that uid. The
 * Entity property finds the target object on first read, choosing a lookup path by the managed
 * object type in the entity id, and caches it. Client access always goes back through the client
 * manager by connection id.
 */
using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement
{
   internal class PermissionImpl : VersionedObjectImpl, PermissionInterop
   {
      /// <summary>
      /// Only the connection id is kept; GetClient and InitializeEntity resolve the client through
      /// the client manager again on each call.
      /// </summary>
      private readonly string _connectionId;
      private readonly string _entityId;
      private readonly string _entityUid;
      private readonly bool _isGroup;
      private readonly string _principal;
      private readonly bool _propagate;
      private readonly string _role;
      private readonly int _roleId;
      private readonly string _uid;

      /// <summary>
      /// Filled by InitializeEntity on first read of Entity; it stays null if no lookup path finds
      /// the entity, so later reads try again.
      /// </summary>
      private VIObject _entity;
      private readonly EvteTo.Vim.Permission _extensionData;

      internal PermissionImpl(string entityId, string entityUid,
                              string roleName, int roleId,
                              string principal, bool propagate,
                              bool isGroup, VIAutomation client, Vim.Permission extensionData)
      {
         _entityId = entityId;
         _entityUid = entityUid;
         _role = roleName;
         _roleId = roleId;
         _principal = principal;
         _propagate = propagate;
         _isGroup = isGroup;
         _connectionId = client.ConnectionId;
         // The RDN value joins role, principal and principal kind. Role "Admin" granted to group
         // "Ops" gives "Admin-Ops-group", and the same name granted as a user gives
         // "Admin-Ops-user". Two permissions on one entity with equal triples get equal uids and
         // so compare equal.
         _uid = DistinguishedName.AppendRdn(entityUid, "Permission", roleName + "-" + principal + "-" + (isGroup ? "group" : "user"));
         _extensionData = extensionData;
      }

      #region Properties

      public string EntityId
      {
         [DebuggerStepThrough]
         get { return _entityId; }
      }

      public VIObject Entity
      {
         get
         {
            // Only a non-null result is effectively cached, so a failed lookup is repeated on
            // every later read.
            if (_entity == null)
               InitializeEntity();

            return _entity;
         }
      }

      private void InitializeEntity()
      {
         var client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
         // The entity id is parsed into a managed object reference so that its Type can pick one
         // of the lookup branches below.
         var entityMoRef = new EvteTo.Vim.ManagedObjectReference(_entityId);
         var viewType = EvteTo.Vim.ViewBase.GetViewType(entityMoRef.Type);
         // Datastores are found by listing all datastores through the storage service and matching
         // on Id; the first match wins, and no match leaves _entity null.
         if (entityMoRef.Type == DatastoreImpl.ClassInfo.TypeName)
         {
            var entities = client.StorageService.GetDatastore(null, null, null, false);
            foreach (var inventoryObject in entities)
            {
               if (inventoryObject.Id == _entityId)
               {
                  _entity = inventoryObject;
                  break;
               }
            }
         }
         else if (entityMoRef.Type == DatastoreClusterImpl.ClassInfo.TypeName)
         {
            // Datastore clusters are fetched by id through the stream API and collected into an
            // array; only the first element is used, and an empty result leaves _entity null.
            var storagePods = Sdk.Util10.CommonUtil.CollectStreamToArray(client.StorageService.GetDatastoreClusterStream(new string[] { _entityId }, null));
            if (storagePods.Length > 0)
               _entity = storagePods[0];
         }
         else
         {
            try
            {
               // Other types first try the core service lookup by uid; a result that is not a
               // VIObject becomes null through the as cast, which leads to the inventory fallback
               // below.
               _entity = CoreServiceFactory.CoreService.GetObjectById(_entityUid) as VIObject;
            }
            catch (System.IndexOutOfRangeException)
            {
               // If server guid could not be found, proceed to the InventoryService
            }

            // If the entity is still not found, get it from the inventory service
            if (_entity == null)
            {
               // The casts require the client to be a VimClient whose InventoryService is an
               // InventoryServiceImpl; any other client type throws InvalidCastException here.
               _entity = ((InventoryServiceImpl)((VimClient)client).InventoryService).GetInventory(_entityId);
            }
         }
      }

      public string Role
      {
         [DebuggerStepThrough]
         get { return _role; }
      }

      internal int RoleId
      {
         [DebuggerStepThrough]
         get { return _roleId; }
      }

      public string Principal
      {
         [DebuggerStepThrough]
         get { return _principal; }
      }

      public bool Propagate
      {
         [DebuggerStepThrough]
         get { return _propagate; }
      }

      public bool IsGroup
      {
         [DebuggerStepThrough]
         get { return _isGroup; }
      }

      #endregion

      #region VIObjectCore Interface

      /// <summary>
      /// Resolves the client at call time from the stored connection id instead of holding a
      /// reference.
      /// </summary>
      VIAutomation EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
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

      /// <summary>
      /// Returns only the value of the last RDN of the uid, the "role-principal-user" or
      /// "role-principal-group" string built in the constructor.
      /// </summary>
      public override string ToString()
      {
         return DistinguishedName.GetRdnValue(_uid);
      }

      #endregion

      #region ExtensionData Interface

      public object ExtensionData
      {
         get { return _extensionData; }
      }

      /// <summary>
      /// Locking is a no-op; the extension data is the Vim.Permission passed to the constructor and
      /// is never replaced.
      /// </summary>
      void Types.V1.ExtensionData.LockUpdates() {}

      void Types.V1.ExtensionData.UnlockUpdates() {}

      #endregion

      #region Object Overrides

      /// <summary>
      /// Equality is by uid only, so role id, propagate flag and extension data are not compared;
      /// two instances read separately for the same entity, role and principal are equal.
      /// </summary>
      public override bool Equals(object obj)
      {
         var permission = obj as PermissionImpl;
         if (permission == null) return false;
         return Uid == permission.Uid;
      }

      public override int GetHashCode()
      {
         return Uid.GetHashCode();
      }

      /// <summary>
      /// The object casts force reference null checks so the operator does not call itself; two
      /// nulls are equal, exactly one null is unequal, otherwise Equals decides.
      /// </summary>
      public static bool operator ==(PermissionImpl p1, PermissionImpl p2)
      {
         if ((((object)p1) == null) && (((object)p2) == null))
         {
            return true;
         }

         if ((((object)p1) == null) || (((object)p2) == null))
         {
            return false;
         }

         return p1.Equals(p2);
      }

      public static bool operator !=(PermissionImpl p1, PermissionImpl p2)
      {
         return !(p1 == p2);
      }

      #endregion
   }
}
