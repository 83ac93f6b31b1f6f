/*
 * Represents a vSphere StoragePod, built either fully from fetched properties or as a stub from a
 * uid and name. Capacity and free space are stored in GB, converted from bytes. A stub fills
 * itself in Initialize by copying name, sizes and view from an object freshly loaded by id. The
 * server view itself is loaded lazily under the instance lock, and it is not loaded while updates
 * are locked.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   /// <summary>
   /// Datastore cluster (storage pod): the capacity and free space of its datastores together.
   /// </summary>
   public partial class DatastoreClusterImpl : StorageResourceImpl, DatastoreClusterInterop, ViCoreExtensionData
   {
      private static readonly ManagedClassInfo s_classInfo;

      private bool _isInitialized;
      private object _extensionData;
      private bool _lock;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static DatastoreClusterImpl()
      {
         // Registers the managed type StoragePod under the toolkit name DatastoreCluster. Each
         // property added below is requested from API version Vim50 on.
         s_classInfo = new ManagedClassInfo("StoragePod", typeof(DatastoreClusterImpl), "DatastoreCluster", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Vim50);
         s_classInfo.Properties.Add("summary.capacity", ApiVersion.Vim50);
         s_classInfo.Properties.Add("summary.freeSpace", ApiVersion.Vim50);
      }

      /// <summary>
      /// Stub constructor. The id is the RDN value of the uid, and the client is found by the uid's
      /// connection part. The sizes are passed as -1. A null name marks the name as not yet
      /// initialized, so it is loaded later too.
      /// </summary>
      internal DatastoreClusterImpl(string uid, string name)
         : base(DistinguishedName.GetRdnValue(uid), name, -1, -1, "DatastoreCluster",
                ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(uid)))
      {
         _isNameInitialized = name != null;
      }

      /// <summary>
      /// Capacity and free space are converted in two steps, bytes to MB and then MB to GB. The
      /// object is marked initialized, so Initialize returns at once for it.
      /// </summary>
      internal DatastoreClusterImpl(ManagedObjectReference moRef, string name, long capacityBytes, long freeSpaceBytes, VimClient client, object extensionData)
         : base(InteropHelper.ConvertToStringId(moRef), name,
                UnitConverter.ConvertMBToGB(UnitConverter.ConvertByteToMB(capacityBytes)),
                UnitConverter.ConvertMBToGB(UnitConverter.ConvertByteToMB(freeSpaceBytes)),
                "DatastoreCluster", client)
      {
         _isNameInitialized = true;
         _isInitialized = true;
         _extensionData = extensionData;
      }

      /// <summary>
      /// A missing capacity or free space gives 0. The name, however, must be present: indexing
      /// props["name"] throws KeyNotFoundException when it is absent.
      /// </summary>
      internal static DatastoreClusterImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         object capacity, freeSpace;
         props.TryGetValue("summary.capacity", out capacity);
         props.TryGetValue("summary.freeSpace", out freeSpace);
         return new DatastoreClusterImpl(moRef, (string)props["name"],
                                         capacity == null ? 0 : System.Convert.ToInt64(capacity),
                                         freeSpace == null ? 0 : System.Convert.ToInt64(freeSpace),
                                         client, extensionData);
      }

      /// <summary>
      /// Gets the view of the datastore cluster on the server.
      /// </summary>
      public object ExtensionData
      {
         get
         {
            // Locking on the instance keeps the lazy load and the lock flag consistent across
            // threads.
            lock (this)
            {
               // While updates are locked, a view that is still null stays null and no server call
               // is made.
               if (_extensionData == null && !_lock)
               {
                  // This makes one server call per object. Once a view is held it is kept and not
                  // refreshed.
                  _extensionData = VimClient.ConnectivityService.ViNetClient.GetView(MoRef, null);
               }
               return _extensionData;
            }
         }
      }

      void ViCoreExtensionData.LockUpdates()
      {
         lock (this)
         {
            _lock = true;
         }
      }

      void ViCoreExtensionData.UnlockUpdates()
      {
         lock (this)
         {
            _lock = false;
         }
      }

      /// <summary>
      /// Objects built from properties return here at once. Stubs copy their state from a full
      /// object loaded by id.
      /// </summary>
      protected override void Initialize()
      {
         if (_isInitialized)
         {
            return;
         }

         // The loaded object comes back through the managed object service. If that is not a
         // DatastoreClusterImpl, the cast throws before any field is copied.
         var loaded = (DatastoreClusterImpl)VimClient.MoService.GetMoById(Id);
         _name = loaded._name;
         _capacityGb = loaded._capacityGb;
         _freeSpaceGb = loaded._freeSpaceGb;
         _extensionData = loaded._extensionData;
         _isNameInitialized = true;
         _isInitialized = true;
      }
   }
}
