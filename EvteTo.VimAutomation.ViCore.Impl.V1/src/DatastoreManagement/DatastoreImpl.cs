/*
 * Wraps one datastore and exposes its identity, capacity, storage I/O control, state, sector
 * formats, location and raw server view. Objects are built in one of two ways. The static Create
 * overloads build fully populated objects from a server datastore view or from a property
 * dictionary keyed by the paths registered in the static constructor. The uid-only constructors
 * build empty shells that fill themselves on first property read through Initialize, which fetches
 * the object by id and copies its fields. Datacenter, parent folder, browser path and extension
 * data are each fetched on demand and cached in fields.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using Datacenter = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter;
using Folder = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder;
using ViDatastore = EvteTo.Vim.Datastore;
using ViDatastoreInfo = EvteTo.Vim.DatastoreInfo;
using VimVirtualDiskSectorSize = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskSectorSize;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using DatastoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreInterop;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using StorageIORMInfo = EvteTo.Vim.StorageIORMInfo;
using DatastoreSectorFormat = EvteTo.Vim.DatastoreSectorFormat;
using ApiVersion = EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion;
using ViCoreServiceFactory = EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   public class DatastoreImpl : StorageResourceImpl, DatastoreInterop, Datastore, ViCoreExtensionData, Annotatable, EvteTo.VimAutomation.Client20.DatastoreImpl
   {
      /// <summary>
      /// False only for objects built from a uid; the field-by-field constructor sets it to true,
      /// so those objects never call the server in Initialize.
      /// </summary>
      private bool _isInitialized;
      protected bool _accessible;
      protected decimal _capacityMb;
      protected decimal _freeSpaceMb;
      protected string _type;
      protected string _datacenterId;
      protected string _parentFolderId;
      protected string _datastoreBrowserPath;
      /// <summary>
      /// Holds the server property paths this type reads, each with the lowest API version that
      /// offers it; it is filled once by the static constructor.
      /// </summary>
      private static ManagedClassInfo s_classInfo;
      protected Datacenter _datacenter;
      protected Folder _folder;
      protected bool _storageIOControlEnabled;
      protected int? _congestionThresholdMillisecond;
      protected DatastoreState _state;
      protected VimVirtualDiskSectorSize[] _supportedSectorSize;
      /// <summary>
      /// Created in both constructors from the connection id and this object, so CustomFields works
      /// on populated objects and on uid-only shells alike.
      /// </summary>
      private CutomFieldsLazyInitializer _customFieldsInitializer;
      protected object _extensionData;
      /// <summary>
      /// Set to true after the first refresh in ExtensionData, so later reads return the cached
      /// view and make no server call.
      /// </summary>
      private bool _extensionDataUpdated;
      /// <summary>
      /// While true, ExtensionData returns the stored view without refreshing it; LockUpdates and
      /// UnlockUpdates toggle it under the same lock.
      /// </summary>
      private bool _lock;

      #region Public properties

      public virtual string DatacenterId
      {
         get
         {
            Initialize();
            return _datacenterId;
         }
      }

      /// <summary>
      /// Needs _datacenterId from Initialize before the lookup. The result is cached, so only the
      /// first read asks the inventory service.
      /// </summary>
      public virtual Datacenter Datacenter
      {
         get
         {
            Initialize();
            if (_datacenter == null)
            {
               InitializeDatacenter();
            }

            return _datacenter;
         }
      }

      public virtual string ParentFolderId
      {
         get
         {
            Initialize();
            return _parentFolderId;
         }
      }

      /// <summary>
      /// The folder is looked up only while _folder is null. A lookup that finds nothing leaves it
      /// null, so the next read tries again.
      /// </summary>
      public virtual Folder ParentFolder
      {
         get
         {
            Initialize();
            if (_folder == null)
            {
               InitializeParentFolder();
            }

            return _folder;
         }
      }

      /// <summary>
      /// The provider path is built from the datacenter id and Name and then cached. A null or
      /// empty result is not kept, so the next read builds it again.
      /// </summary>
      public virtual string DatastoreBrowserPath
      {
         get
         {
            Initialize();

            if (string.IsNullOrEmpty(_datastoreBrowserPath))
            {
               _datastoreBrowserPath = VimClient.StorageService.GetDatastoreProviderPath(_datacenterId, Name);
            }

            return _datastoreBrowserPath;
         }
      }

      public virtual decimal FreeSpaceMB
      {
         get
         {
            Initialize();
            return _freeSpaceMb;
         }
      }

      /// <summary>
      /// The Client20 interface wants whole megabytes, so any fractional part is rounded up, e.g.
      /// 10.2 becomes 11.
      /// </summary>
      long EvteTo.VimAutomation.Client20.DatastoreImpl.FreeSpaceMB
      {
         get
         {
            return (long)Math.Ceiling(FreeSpaceMB);
         }
      }

      public virtual decimal CapacityMB
      {
         get
         {
            Initialize();
            return _capacityMb;
         }
      }

      long EvteTo.VimAutomation.Client20.DatastoreImpl.CapacityMB
      {
         get
         {
            return (long)Math.Ceiling(CapacityMB);
         }
      }

      /// <summary>
      /// Each read first writes the obsolete warning and then returns the cached flag; State holds
      /// the same information together with maintenance mode.
      /// </summary>
      [Obsolete("Use State instead.")]
      public virtual bool Accessible
      {
         get
         {
            Initialize();
            EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.Client20_DatastoreImpl_Accessible_Obsolete, true);

            return _accessible;
         }
      }

      public virtual string Type
      {
         get
         {
            Initialize();
            return _type;
         }
      }

      public virtual bool StorageIOControlEnabled
      {
         get
         {
            Initialize();
            return _storageIOControlEnabled;
         }
      }

      public virtual int? CongestionThresholdMillisecond
      {
         get
         {
            Initialize();
            return _congestionThresholdMillisecond;
         }
      }

      public virtual DatastoreState State
      {
         get
         {
            Initialize();
            return _state;
         }
      }

      public virtual VimVirtualDiskSectorSize[] SupportedSectorSize
      {
         get
         {
            Initialize();
            return _supportedSectorSize;
         }
      }

      /// <summary>
      /// Exposes the property paths that callers can request when they build the dictionary for the
      /// property-based Create.
      /// </summary>
      internal static ManagedClassInfo ClassInfo => s_classInfo;

      /// <summary>
      /// Unlike the other properties it does not call Initialize, because the lazy initializer
      /// resolves the fields by itself from the connection id.
      /// </summary>
      public IDictionary<string, string> CustomFields
      {
         get
         {
            return _customFieldsInitializer.CustomFields;
         }
      }

      #endregion
      /// <summary>
      /// Each entry pairs a property path with a minimum API version, where None means no minimum.
      /// The property-based Create indexes the unversioned summary paths and "info" directly, but
      /// reads the version-gated ones ("parent", maintenance mode, IORM) with TryGetValue because
      /// servers may leave them out.
      /// </summary>
      static DatastoreImpl()
      {
         s_classInfo = new ManagedClassInfo("Datastore", typeof(DatastoreImpl), "Datastore", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("parent", ApiVersion.ApiVersion30);
         s_classInfo.Properties.Add("summary.name", ApiVersion.None);
         s_classInfo.Properties.Add("summary.freeSpace", ApiVersion.None);
         s_classInfo.Properties.Add("summary.capacity", ApiVersion.None);
         s_classInfo.Properties.Add("summary.accessible", ApiVersion.None);
         s_classInfo.Properties.Add("summary.type", ApiVersion.None);
         s_classInfo.Properties.Add("summary.maintenanceMode", ApiVersion.ApiVersion50);
         s_classInfo.Properties.Add("info", ApiVersion.None);
         s_classInfo.Properties.Add("iormConfiguration", ApiVersion.ApiVersion41);
         s_classInfo.Properties.Add("capability.storageIORMSupported", ApiVersion.ApiVersion41);
      }

      /// <summary>
      /// Takes the Datastore value from the uid as the id and the connection part to find the
      /// client. Name is null and both sizes are -1 until Initialize copies the real values.
      /// </summary>
      internal DatastoreImpl(string uid)
         : base(DistinguishedName.GetRdnValue(uid, "Datastore"),
                null,
                -1,
                -1,
               "Datastore",
               ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(uid)))
                
      {
         _isInitialized = false;

         _customFieldsInitializer = new CutomFieldsLazyInitializer(_connectionId, this);
      }

      /// <summary>
      /// Sets the name and marks it as known, so the name is available without the server fetch
      /// that the other fields still wait for.
      /// </summary>
      internal DatastoreImpl(string uid, string name)
         : this(uid)
      {
         _name = name;
         _isNameInitialized = true;
      }

      /// <summary>
      /// Sizes come in megabytes. The base class gets gigabyte values converted from them, and this
      /// class keeps the megabyte values, so both units stay in step. Setting _isInitialized means
      /// Initialize does nothing for objects built here.
      /// </summary>
      protected DatastoreImpl(ManagedObjectReference moRef,
                              string datacenterId,
                              string parentFolderId,
                              string name,
                              decimal freeSpaceMb,
                              decimal capacityMb,
                              bool accessible,
                              string type,
                              bool storageIOControlEnabled,
                              int? congestionThresholdMillisecond,
                              DatastoreState state,
                              VimVirtualDiskSectorSize[] sectorSizes,
                              VimClient client,
                              ViDatastore extensionData)
         : base(InteropHelper.ConvertToStringId(moRef),
                name,
                UnitConverter.ConvertMBToGB(capacityMb),
                UnitConverter.ConvertMBToGB(freeSpaceMb),
                "Datastore",
                client)
      {
         _datacenterId = datacenterId;
         _parentFolderId = parentFolderId;
         _freeSpaceMb = freeSpaceMb;
         _capacityMb = capacityMb;
         _accessible = accessible;
         _type = type;
         _storageIOControlEnabled = storageIOControlEnabled;
         _congestionThresholdMillisecond = congestionThresholdMillisecond;
         _state = state;
         _supportedSectorSize = sectorSizes;
         _extensionData = extensionData;
         _isInitialized = true;

         _customFieldsInitializer = new CutomFieldsLazyInitializer(_connectionId, this);
      }

      private void InitializeDatacenter()
      {
         // Asks for one id and takes element 0, so the lookup depends on the service returning
         // that datacenter first.
         _datacenter = VimClient.InventoryService.GetDatacenter(new[] { _datacenterId }, null, null, true, null, null, null)[0];
      }

      private void InitializeParentFolder()
      {
         if (_parentFolderId != null)
         {
            List<FolderInterop> parentFolders = VimClient.InventoryService.GetFolder(new[] { _parentFolderId }, null, null, true);
            // Only an exact single match is kept; zero or several results leave _folder null.
            if (parentFolders.Count == 1)
            {
               _folder = parentFolders[0];
            }
         }
      }

      /// <summary>
      /// Resolves the datacenter from the datastore's id first and hands over its Id, so the
      /// five-argument overload does not make the same lookup again.
      /// </summary>
      internal static DatastoreImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         var objId = InteropHelper.ConvertToStringId(moRef);
         var datacenter = client.DatastoreService.GetDatacenter(objId);

         return Create(moRef, client, props, extensionData, datacenter.Id);
      }

      internal static DatastoreImpl Create(ViDatastore datastore, VimClient client, ViDatastore extensionData, string datacenterId)
      {
         if (datacenterId == null)
         {
            // With no datacenter given, the datacenter is looked up from the datastore's id.
            var datacenter = client.DatastoreService.GetDatacenter(InteropHelper.ConvertToStringId(datastore.MoRef));
            datacenterId = datacenter != null ? datacenter.Id : null;
         }

         // The summary name is encoded on the server, so it is decoded before it becomes the
         // display name.
         var name = MoServiceImpl.DecodeViName(datastore.Summary.Name);

         var iormEnabled = false;
         int? iormCongestionThreshold = null;
         // IORM values are read only when the capability is present and reports support and a
         // configuration exists; otherwise I/O control stays false and the threshold stays null.
         if (datastore.Capability != null && datastore.Capability.StorageIORMSupported && datastore.IormConfiguration != null)
         {
            iormEnabled = datastore.IormConfiguration.Enabled;
            iormCongestionThreshold = datastore.IormConfiguration.CongestionThreshold;
         }

         var state = StorageServiceImpl.GetDatastoreState(datastore.Summary.MaintenanceMode, datastore.Summary.Accessible);

         var sectorSizes = GetSectorSizes(datastore.Info);

         // A missing parent becomes an empty string, not null. Byte counts are divided by 1048576
         // (1024 × 1024) with integer division, so the megabyte value is rounded down, e.g.
         // 1,610,612,736 bytes gives 1536 MB.
         return Create(datastore.MoRef,
                       datacenterId,
                       datastore.Parent != null ? InteropHelper.ConvertToStringId(datastore.Parent) : "",
                       name,
                       datastore.Summary.FreeSpace / 1048576L,
                       datastore.Summary.Capacity / 1048576L,
                       datastore.Summary.Accessible,
                       datastore.Summary.Type,
                       iormEnabled,
                       iormCongestionThreshold,
                       state,
                       sectorSizes,
                       client,
                       extensionData,
                       datastore.Info);
      }

      /// <summary>
      /// Direct indexing throws when "summary.name", "summary.accessible", "summary.capacity",
      /// "summary.freeSpace", "summary.type" or "info" is missing, so the caller must have
      /// requested them. The casts expect capacity and free space as long values.
      /// </summary>
      internal static DatastoreImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData, string datacenterId)
      {
         var name = (string)props["summary.name"];
         var accessible = (bool)props["summary.accessible"];

         var capacityMb = (long)props["summary.capacity"] / 1048576L;
         var freeSpaceMb = (long)props["summary.freeSpace"] / 1048576L;

         var type = (string)props["summary.type"];

         object parentId;
         // "parent" needs API 3.0, so it may be absent; parentId then stays null.
         props.TryGetValue("parent", out parentId);

         // The "as" cast yields null when info is not a DatastoreInfo, and the factory overload
         // then builds a plain DatastoreImpl.
         var info = props["info"] as ViDatastoreInfo;

         if (datacenterId == null)
         {
            var objId = InteropHelper.ConvertToStringId(moRef);
            var datacenter = client.DatastoreService.GetDatacenter(objId);
            datacenterId = datacenter != null ? datacenter.Id : null;
         }

         var parentMoId = InteropHelper.ConvertToStringId((ManagedObjectReference)parentId);
         var storageIOControlEnabled = false;
         int? congestionThresholdMillisecond = null;
         object hasIormCapability;
         props.TryGetValue("capability.storageIORMSupported", out hasIormCapability);
         // Storage I/O control is read only when the capability entry exists and is true and an
         // iormConfiguration entry is present.
         if (hasIormCapability != null && (bool)hasIormCapability && props.TryGetValue("iormConfiguration", out var iormConfig))
         {
            storageIOControlEnabled = ((StorageIORMInfo)iormConfig).Enabled;
            congestionThresholdMillisecond = ((StorageIORMInfo)iormConfig).CongestionThreshold;
         }

         object maintenanceMode;
         // Maintenance mode needs API 5.0; when it is missing, a null string goes to
         // GetDatastoreState along with the accessible flag.
         props.TryGetValue("summary.maintenanceMode", out maintenanceMode);
         var state = StorageServiceImpl.GetDatastoreState((string)maintenanceMode, accessible);

         var sectorSizes = GetSectorSizes(info);

         return Create(moRef,
                       datacenterId,
                       parentMoId,
                       MoServiceImpl.DecodeViName(name),
                       freeSpaceMb,
                       capacityMb,
                       accessible,
                       type,
                       storageIOControlEnabled,
                       congestionThresholdMillisecond,
                       state,
                       sectorSizes,
                       client,
                       (ViDatastore)extensionData,
                       info);
      }

      /// <summary>
      /// Picks the concrete class from the runtime type of info. NasDatastoreInfo gives
      /// NasDatastoreImpl, VmfsDatastoreInfo gives VmfsDatastoreImpl and VvolDatastoreInfo gives
      /// VvolDatastoreImpl, each also receiving the typed info. A null or any other info type gives
      /// a plain DatastoreImpl.
      /// </summary>
      internal static DatastoreImpl Create(ManagedObjectReference moRef,
                                           string datacenterId,
                                           string parentId,
                                           string datastoreName,
                                           long freeSpaceMb,
                                           long capacityMb,
                                           bool accessible,
                                           string type,
                                           bool storageIOControlEnabled,
                                           int? congestionThresholdMillisecond,
                                           DatastoreState state,
                                           VimVirtualDiskSectorSize[] sectorSizes,
                                           VimClient client,
                                           ViDatastore extensionData,
                                           ViDatastoreInfo info)
      {
         return info == null ?
                   new DatastoreImpl(moRef, datacenterId, parentId, datastoreName,
                                     freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled,
                                     congestionThresholdMillisecond, state, sectorSizes, client, extensionData)
                   :
                   info is EvteTo.Vim.NasDatastoreInfo ?
                         new NasDatastoreImpl(moRef, datacenterId, parentId, datastoreName,
                                              freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled,
                                              congestionThresholdMillisecond, state, sectorSizes, client, extensionData, info as EvteTo.Vim.NasDatastoreInfo)
                         :
                         info is EvteTo.Vim.VmfsDatastoreInfo ?
                               new VmfsDatastoreImpl(moRef, datacenterId, parentId, datastoreName,
                                                     freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled,
                                                     congestionThresholdMillisecond, state, sectorSizes, client, extensionData, info as EvteTo.Vim.VmfsDatastoreInfo)
                               :
                               info is EvteTo.Vim.VvolDatastoreInfo ?
                                     new VvolDatastoreImpl(moRef, datacenterId, parentId, datastoreName,
                                                           freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled,
                                                           congestionThresholdMillisecond, state, sectorSizes, client, extensionData, info as EvteTo.Vim.VvolDatastoreInfo)
                                     :
                                     new DatastoreImpl(moRef, datacenterId, parentId, datastoreName,
                                                       freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled,
                                                       congestionThresholdMillisecond, state, sectorSizes, client, extensionData);
      }

      #region ExtensionData support

      /// <summary>
      /// Initialize runs first, so a uid-only shell has its MoRef before the refresh. The first
      /// read outside a lock replaces any stored view with a freshly fetched one. While LockUpdates
      /// is in force the stored view, possibly null, is returned as is.
      /// </summary>
      public virtual object ExtensionData
      {
         get
         {
            Initialize();

            lock (this)
            {
               if (!_extensionDataUpdated && !_lock)
               {
                  _extensionData = UpdateExtensionData();
                  _extensionDataUpdated = true;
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
      /// Builds a new server view bound to this object's MoRef on the current connection and loads
      /// its default property set. Any failure is rethrown through the error service under the
      /// given message key.
      /// </summary>
      private object UpdateExtensionData()
      {
         var vimClient = VimClient.ConnectivityService.ViNetClient;
         var moRef = MoRef;
         
         var data = new ViDatastore(vimClient, moRef);
         try
         {
            data.UpdateViewData(); //this updates the default set of properties
         }
         catch (Exception ex)
         {
            throw VimClient.ErrorService.ConvertRawServerException("Client20_DatastoreImpl_UpdateExtensionData_ViError", ex);
         }

         return data;
      }

      #endregion

      /// <summary>
      /// Runs once per object. It fetches the fully built object for this Id from the managed
      /// object service and copies its cached fields, including the base-class name and gigabyte
      /// sizes. The fetched object must be a DatastoreImpl or the cast throws. Datacenter and
      /// folder objects are not copied and load on demand later.
      /// </summary>
      protected override void Initialize()
      {
         if (_isInitialized) return;

         var resObj = (DatastoreImpl)VimClient.MoService.GetMoById(Id);

         _datacenterId = resObj._datacenterId;
         _parentFolderId = resObj._parentFolderId;
         _freeSpaceMb = resObj._freeSpaceMb;
         _capacityMb = resObj._capacityMb;
         _accessible = resObj._accessible;
         _type = resObj._type;
         _storageIOControlEnabled = resObj._storageIOControlEnabled;
         _congestionThresholdMillisecond = resObj._congestionThresholdMillisecond;
         _extensionData = resObj._extensionData;

         _name = resObj._name;
         _capacityGb = resObj._capacityGb;
         _freeSpaceGb = resObj._freeSpaceGb;
         _state = resObj._state;
         _supportedSectorSize = resObj._supportedSectorSize;

         _isInitialized = true;
      }

      /// <summary>
      /// Maps each supported disk format to a sector size by a case-insensitive match against the
      /// enum member names. Unknown formats are skipped, and a null info or null format list gives
      /// an empty array, never null. For example, "NATIVE_512" and "native_4k" give NativeSector512
      /// and NativeSector4096.
      /// </summary>
      private static VimVirtualDiskSectorSize[] GetSectorSizes(ViDatastoreInfo info)
      {
         var sectorSizes = new List<VimVirtualDiskSectorSize>();
         if (info?.SupportedVDiskFormats != null)
         {
            foreach (var format in info.SupportedVDiskFormats)
            {
               if (format.Equals(DatastoreSectorFormat.native_512.ToString(), StringComparison.InvariantCultureIgnoreCase))
               {
                  sectorSizes.Add(VimVirtualDiskSectorSize.NativeSector512);
               }
               else if (format.Equals(DatastoreSectorFormat.emulated_512.ToString(), StringComparison.InvariantCultureIgnoreCase))
               {
                  sectorSizes.Add(VimVirtualDiskSectorSize.EmulatedSector512);
               }
               else if (format.Equals(DatastoreSectorFormat.native_4k.ToString(), StringComparison.InvariantCultureIgnoreCase))
               {
                  sectorSizes.Add(VimVirtualDiskSectorSize.NativeSector4096);
               }
            }
         }

         return sectorSizes.ToArray();
      }
   }
}
