/*
 * Models a VVol datastore, adding the identifier of its storage container to the common datastore
 * data. The uid constructors leave the object unloaded. The other two constructors fill every
 * field, either from a Vim VvolDatastoreInfo or from a given container id, and mark the object
 * loaded. VvolStorageContainerId and the inherited capacity and name getters call Initialize,
 * which on the first call fetches the full object through MoService and copies its fields,
 * base-class fields included, into this instance.
 */
using System;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   public class VvolDatastoreImpl : DatastoreImpl, VvolDatastoreInterop
   {
      #region Fields

      /// <summary>
      /// False only after the uid constructors. Once it is true, Initialize does nothing, so the
      /// fetch runs at most once per instance.
      /// </summary>
      private bool _isInitialized;
      private string _vvolStorageContainerId;

      #endregion

      #region Constructors

      internal VvolDatastoreImpl(string uid)
         : base(uid)
      {
         _isInitialized = false;
      }

      internal VvolDatastoreImpl(string uid,
                                 string name)
         : base(uid, name)
      {
         _isInitialized = false;
         // Lets Name return the supplied name without a fetch, while every other property still
         // loads lazily on first read.
         _isNameInitialized = true;
      }

      internal VvolDatastoreImpl(EvteTo.Vim.ManagedObjectReference moRef,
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
                                EvteTo.Vim.VvolDatastoreInfo info)
        : base(moRef, datacenterId, parentFolderId, name, freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled, congestionThresholdMillisecond, state, sectorSizes, client, extensionData)
      {
         // Reads the storage container id from the VvolDS part of the info object.
         _vvolStorageContainerId = info.VvolDS.ScId;
         _isInitialized = true;
      }

      /// <summary>
      /// Value constructor for data that is already parsed. It stores the container id as given and
      /// is complete immediately.
      /// </summary>
      internal VvolDatastoreImpl(EvteTo.Vim.ManagedObjectReference moRef,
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
                                string vvolStorageContainerId)
        : base(moRef, datacenterId, parentFolderId, name, freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled, congestionThresholdMillisecond, state, sectorSizes, client, extensionData)
      {
         _vvolStorageContainerId = vvolStorageContainerId;
         _isInitialized = true;
      }

      #endregion

      #region Type input / validation

      #endregion

      #region Properties implementation

      public virtual string VvolStorageContainerId
      {
         get
         {
            // Loads a uid-built instance before the field is read. Without this call, the id would
            // stay null.
            Initialize();
            return _vvolStorageContainerId;
         }
      }

      #endregion

      #region Methods

      #endregion

      #region Helper methods

      /// <summary>
      /// Fetches the fully built instance for this Id and copies its state in. The cast throws
      /// InvalidCastException if the lookup returns another type.
      /// </summary>
      protected override void Initialize()
      {
         if (!_isInitialized)
         {
            VvolDatastoreImpl datastore = (VvolDatastoreImpl)VimClient.MoService.GetMoById(Id);
            // Base-class fields are copied along with the container id, because the inherited
            // capacity and name getters return them right after this override.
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
            _vvolStorageContainerId = datastore._vvolStorageContainerId;
            _supportedSectorSize = datastore.SupportedSectorSize;
            // The flag is set last, so a failed lookup or cast leaves it false and the next
            // property read tries the fetch again.
            _isInitialized = true;
         }
      }
      #endregion
   }
}
