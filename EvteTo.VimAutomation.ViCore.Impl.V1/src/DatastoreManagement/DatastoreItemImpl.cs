/*
 * Holds the metadata of one file or folder in a datastore: its name, folder path, full path, item
 * type and modification time. Its uid is built from the connection, the datastore id and the
 * item's full path. The owning datastore is found on demand by listing the connection's
 * datastores. The display name can be set only after construction and is returned by ToString.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Util10;
using DatastoreManager=EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   public class DatastoreItemImpl : VersionedObjectImpl, DatastoreItemInterop
   {
      private string _name;
      private string _folderPath;
      private string _datastoreFullPath;
      private string _fullName;
      private DatastoreItemType _itemType;
      private DateTime? _modifiedTime;
      private readonly string _uid;
      private readonly string _datastoreUid;
      private readonly string _connectionId;
      private DatastoreManager _datastore;

      internal DatastoreItemImpl(VIAutomation client, string name, string folderPath, string datastoreFullPath, DatastoreItemType itemType, DateTime? modifiedTime, string datastoreId)
      {
         _name = name;
         _connectionId = client.ConnectionId;
         _folderPath = folderPath;
         _datastoreFullPath = datastoreFullPath;
         _itemType = itemType;
         _modifiedTime = modifiedTime;
         // The datastore uid nests the datastore id under the connection id, and the item uid
         // nests the full path under that, so items with the same path on different datastores get
         // different uids.
         _datastoreUid = DistinguishedName.AppendRdn(client.ConnectionId, "Datastore", datastoreId);
         _uid = DistinguishedName.AppendRdn(_datastoreUid, "DatastoreItem", _datastoreFullPath);
      }

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         // The client is looked up by connection id on every call rather than stored.
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public string DatastoreId
      {
         get { return DistinguishedName.GetRdnValue(_datastoreUid, "Datastore"); }
      }

      /// <summary>
      /// When no datastore with a matching uid is found, the result is null and the next read lists
      /// the datastores again.
      /// </summary>
      public DatastoreManager Datastore
      {
         get
         {
            if (_datastore == null)
            {
               InitializeDatastore();
            }
            return _datastore;
         }
      }

      /// <summary>
      /// Lists every datastore on the connection and picks the first one whose Uid equals this
      /// item's datastore uid.
      /// </summary>
      private void InitializeDatastore()
      {
         var datastores = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId).StorageService.GetDatastore(null, null, null, false);
         _datastore = System.Linq.Enumerable.FirstOrDefault(datastores, interop => interop.Uid == _datastoreUid);
      }

      public string Name
      {
         get { return _name; }
      }

      public string FolderPath
      {
         get { return _folderPath; }
      }

      public string DatastoreFullPath
      {
         get { return _datastoreFullPath; }
      }

      public string FullName
      {
         get { return _fullName; }
      }

      public DatastoreItemType ItemType
      {
         get { return _itemType; }
      }

      public DateTime? LastWriteTime
      {
         get { return _modifiedTime; }
      }

      public string Uid
      {
         get { return _uid; }
      }

      /// <summary>
      /// The only way _fullName is set, so FullName and ToString return null until it is called.
      /// </summary>
      void DatastoreItem.SetFullName(string value)
      {
         _fullName = value;
      }

      public override string ToString()
      {
         return _fullName;
      }
   }
}
