/*
 * Models a VMFS datastore, adding the VMFS file system version to the common datastore data. The
 * uid constructors leave the object unloaded. The other two constructors fill every field, either
 * from a Vim VmfsDatastoreInfo or from a given version string, and mark the object loaded.
 * FileSystemVersion and the inherited capacity and name getters call Initialize, which on the
 * first call fetches the full object through MoService and copies its fields into this instance.
 */
using System;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   public class VmfsDatastoreImpl : DatastoreImpl, VmfsDatastoreInterop
   {
      #region Fields

      /// <summary>
      /// False only after the uid constructors. Once it is true, Initialize skips the fetch, so the
      /// lookup happens at most once per instance.
      /// </summary>
      private bool _isInitialized;
      private string _fileSystemVersion;

      #endregion

      #region Constructors

      internal VmfsDatastoreImpl(string uid)
         : base(uid)
      {
         _isInitialized = false;
      }

      internal VmfsDatastoreImpl(string uid,
                                 string name)
         : base(uid, name)
      {
         _isInitialized = false;
         // Lets Name return the supplied name without a fetch, while the other properties still
         // load on first read.
         _isNameInitialized = true;
      }

      internal VmfsDatastoreImpl(EvteTo.Vim.ManagedObjectReference moRef,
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
                                 VirtualDiskSectorSize[] sectorSizes,
                                 VimClient client,
                                 EvteTo.Vim.Datastore extensionData,
                                EvteTo.Vim.VmfsDatastoreInfo info)
        : base(moRef, datacenterId, parentFolderId, name, freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled, congestionThresholdMillisecond, state, sectorSizes, client, extensionData)
      {
         // Takes the version straight from the VMFS info, with no mapping, unlike the NAS type.
         _fileSystemVersion = info.Vmfs.Version;
         _isInitialized = true;
      }

      /// <summary>
      /// Value constructor for data that is already parsed. It stores the version as given and is
      /// complete at once.
      /// </summary>
      internal VmfsDatastoreImpl(EvteTo.Vim.ManagedObjectReference moRef,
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
                                 VirtualDiskSectorSize[] sectorSizes,
                                 VimClient client,
                                 EvteTo.Vim.Datastore extensionData,
                                string fileStystemVersion)
        : base(moRef, datacenterId, parentFolderId, name, freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled, congestionThresholdMillisecond, state, sectorSizes, client, extensionData)
      {
        _fileSystemVersion = fileStystemVersion;
        _isInitialized = true;
      }

      #endregion

      #region Type input / validation

      #endregion

      #region Properties implementation

      public virtual string FileSystemVersion
      {
         get
         {
            // Ensures a uid-built instance is loaded before the field is read. Without this call,
            // the field would stay null.
            Initialize();
            return _fileSystemVersion;
         }
      }

      #endregion

      #region Methods

      #endregion

      #region Helper methods

      /// <summary>
      /// Fetches the fully built instance for this Id and copies its state into this object. The
      /// cast throws InvalidCastException if the lookup returns another type.
      /// </summary>
      protected override void Initialize()
      {
         if (!_isInitialized)
         {
            VmfsDatastoreImpl datastore = (VmfsDatastoreImpl)VimClient.MoService.GetMoById(Id);
            _fileSystemVersion = datastore._fileSystemVersion;
            // Base-class fields are copied as well, because the inherited capacity and name
            // getters read them right after this override runs.
            _datacenterId = datastore._datacenterId;
            _parentFolderId = datastore._parentFolderId;
            _freeSpaceMb = datastore._freeSpaceMb;
            _capacityMb = datastore._capacityMb;
            _accessible = datastore._accessible;
            _type = datastore._type;
            _storageIOControlEnabled = datastore._storageIOControlEnabled;
            _congestionThresholdMillisecond = datastore._congestionThresholdMillisecond;
            _extensionData = datastore._extensionData;
            _name = datastore._name;
            _capacityGb = datastore._capacityGb;
            _freeSpaceGb = datastore._freeSpaceGb;
            _state = datastore._state;
            _supportedSectorSize = datastore.SupportedSectorSize;
            // The flag is set last, so a failed lookup or cast leaves it false and the next read
            // retries.
            _isInitialized = true;
         }
      }
      #endregion
   }
}
