using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using VirtualDiskManager = EvteTo.Vim.VirtualDiskManager;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    /// <summary>
    /// Implementation of the Virtual Device Service that uses the ViNetClient and sits on top 
    /// of the VI Service.
    /// </summary>
    public partial class VirtualDeviceServiceImpl : VirtualDeviceService
    {
        #region Private methods

        /// <summary>
        /// Gets the recommended datastore(for moving the virtual device) 
        /// using storage DRS.
        /// </summary>
        ///
        /// <param name="hardDisk">The virtual device, for which the datastore would be recommended.</param>
        /// <param name="datastoreCluster">The datastore cluster</param>
        ///
        /// <returns>A Datastore object on which the virtual device could be moved.
        /// </returns>
        private DatastoreInterop GetRecommendedDatastore(HardDiskInterop hardDisk,
            DatastoreClusterInterop datastoreCluster)
        {
            DatastoreInterop destDatastore = null;

            var diskLocator = new EvteTo.Vim.PodDiskLocator();
            // The cast requires a HardDiskImpl. It happens outside the try, so a failed cast is
            // not converted to a server error.
            diskLocator.DiskId = ((HardDiskImpl) hardDisk).Key;

            var vmPodConfig = new EvteTo.Vim.VmPodConfigForPlacement();
            vmPodConfig.StoragePod = InteropHelper.ConvertToMoRef(datastoreCluster.Id);
            vmPodConfig.Disk = new[] {diskLocator};

            var podSelSpec = new EvteTo.Vim.StorageDrsPodSelectionSpec();
            podSelSpec.InitialVmConfig = new[] {vmPodConfig};

            var placementSpec = new EvteTo.Vim.StoragePlacementSpec();
            // A "relocate" placement asks storage DRS where to move an existing VM's disk within
            // the cluster.
            placementSpec.Type = "relocate";
            placementSpec.PodSelectionSpec = podSelSpec;
            placementSpec.Vm = InteropHelper.ConvertToMoRef(hardDisk.ParentId);

            var storageResourceManager = new EvteTo.Vim.StorageResourceManager(
                _client.ConnectivityService.ViNetClient,
                _client.ConnectivityService.ViNetClient.ServiceContent.StorageResourceManager);

            // Every exception thrown in this block is rewrapped by ConvertRawServerException. That
            // includes anything raised from ThrowStorageDrsException and a failed cast of the
            // action.
            try
            {
                EvteTo.Vim.StoragePlacementResult result =
                    storageResourceManager.RecommendDatastores(placementSpec);

                if (result.Recommendations.IsEmpty())
                {
                    VmServiceImpl.ThrowStorageDrsException(result);
                }

                // Only the first recommendation and its first action are used. If that
                // recommendation has no actions, the method returns null instead of throwing.
                EvteTo.Vim.ClusterRecommendation recommendation = result.Recommendations[0];

                // A recommendation has a key, a reason, a reason text, and the target
                // datastore that DRS recommended.
                if (!recommendation.Action.IsEmpty())
                {
                    var action = (EvteTo.Vim.StoragePlacementAction) recommendation.Action[0];
                    // The null-conditional operator covers a null first action.
                    destDatastore = _client.MoService.GetMoByMoRef<DatastoreInterop>(action?.Destination, true);
                }
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VirtualDeviceServiceImpl_GetRecommendedDatastore_ViError",
                    e);
            }

            return destDatastore;
        }

        /// <summary>
        /// Gets the datastore from a datastore cluster that has max disk free space
        /// </summary>
        ///
        /// <param name="datastoreCluster">The datastore cluster from which a datastore has to be fetched.</param>
        ///
        /// <returns>A Datastore object from the datastore cluster
        /// </returns>
        private DatastoreInterop GetDatastoreFromDatastoreCluster(DatastoreClusterInterop datastoreCluster)
        {
            var retDatastoreList = _datastoreClusterUtil.GetAvailableDatastoreList(datastoreCluster);
            var retDatastore = _datastoreClusterUtil.GetDatastoreWithMostFreeSpace(retDatastoreList);

            // Throws when the cluster has no available datastore, so callers never get null here.
            if (retDatastore == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VirtualDeviceServiceImpl_GetDatastoreFromDatastoreCluster_DatastoreNotFound",
                    ErrorCategory.InvalidOperation, datastoreCluster, null, typeof(ViError),
                    resourceModule: ResourceHelper.ResourceService,
                    connectionId: _client.ConnectionId,
                    localizationParameters: datastoreCluster.Name);
            }

            return retDatastore;
        }

        private HardDiskInterop ProcessMoveHardDiskFile(HardDiskInterop hardDisk, DatastoreInterop datastore,
            VirtualDiskStorageFormat? storageFormat, bool isRequestedAsync)
        {
            // A disk that is only a file cannot change storage format while moving. Any
            // storageFormat value is rejected, including one equal to the current format.
            if (storageFormat.HasValue)
            {
                throw new InvalidArgument(
                    "Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported",
                    ErrorCategory.InvalidArgument, Resources.Strings.Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported,
                    connectionId: _client.ConnectionId);
            }

            return MoveVirtualHardDiskFile(hardDisk, datastore, isRequestedAsync);
        }

        private HardDiskInterop ProcessMoveAttachedHardDisk(HardDiskInterop hardDisk, DatastoreInterop datastore,
            VirtualDiskStorageFormat? storageFormat, bool isRequestedAsync,
            ClientSideTask task)
        {
            EvteTo.Vim.VirtualMachine vmView = null;

            // vmView stays null when the parent is not a virtual machine. The validation below
            // then rejects the disk with the "not a VM" error.
            if (InteropHelper.ConvertToMoRef(hardDisk.ParentId).Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
            {
                // Only config.template is fetched, because it is the only property the validation
                // reads.
                vmView = _client.MoService.GetViNetView<EvteTo.Vim.VirtualMachine>(hardDisk.ParentId,
                    "config.template");
            }

            // Validate if hard disk update is possible on given VM
            ValidateHardDiskUpdateSupport(vmView);

            return MoveAttachedVirtualHardDisk(hardDisk, datastore, storageFormat, isRequestedAsync, task);
        }

        /// <summary>
        /// Validates if the virtual machine supports hard disk update opertion.
        /// <para>
        /// 1. Template VM is not supported for hard disk update.
        /// </para>
        /// </summary>
        ///
        /// <param name="vmView">VM view with minimal properties for validating support of hard disk update operation.</param>
        ///
        /// <exception cref="VimException">If operation is not supported on given VM</exception>
        private void ValidateHardDiskUpdateSupport(EvteTo.Vim.VirtualMachine vmView)
        {
            // The null check must come before vmView.Config is read.
            if (vmView == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                "Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_InvalidOperation_VM",
                ErrorCategory.Unsupported, null, null, typeof(ViError),
                resourceModule: ResourceHelper.ResourceService,
                connectionId: _client.ConnectionId);
            }

            if (vmView.Config.Template)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_InvalidOperation_Template",
                    ErrorCategory.Unsupported, null, null, typeof(ViError),
                    resourceModule: ResourceHelper.ResourceService,
                    connectionId: _client.ConnectionId);
            }
        }

        /// <summary>
        /// Creates a typed Virtual Hard disk object with information from the DatastoreVmDiskFile object.
        /// </summary>
        /// <param name="vmDiskList"></param>
        /// <returns>Hard disk object, an implementation of the IVirtualDevice.</returns>
        private List<HardDiskInterop> CreateVirtualHardDiskFromVmDiskFile(
            params DatastoreVMDiskFileImpl[] vmDiskList)
        {
            var hardDiskList = new List<HardDiskInterop>();

            // A null array yields an empty list rather than null.
            if (vmDiskList != null)
            {
                foreach (var vmDisk in vmDiskList)
                {
                    hardDiskList.Add(CreateVirtualHardDiskFromVmDiskFile(vmDisk));
                }
            }
            return hardDiskList;
        }

        private HardDiskInterop CreateVirtualHardDiskFromVmDiskFile(DatastoreVMDiskFileImpl vmDisk)
        {
            // Only flat disks get a flat disk object with a storage format. Every disk
            // built here is reported as Persistent, and a missing capacity becomes 0.
            if (vmDisk.DiskType == DiskType.Flat)
            {
                var storageFormat = VirtualDiskStorageFormat.Unknown;
                // Thin is nullable, so only an explicit true selects Thin. A non-thin disk with
                // more than one extent is Thick2GB, and anything else stays Unknown.
                if (vmDisk.Thin == true)
                {
                    storageFormat = VirtualDiskStorageFormat.Thin;
                }
                else if ((vmDisk.DiskExtents != null) && (vmDisk.DiskExtents.Length > 1))
                {
                    storageFormat = VirtualDiskStorageFormat.Thick2GB;
                }
                return new FlatHardDiskImpl(vmDisk.DatastoreFullPath, vmDisk.Name, vmDisk.DatastoreId,
                    PersistencePolicy.Persistent, vmDisk.DiskType, vmDisk.DatastoreFullPath, vmDisk.CapacityKb.GetValueOrDefault(),
                    storageFormat, vmDisk.SectorFormat, _client);
            }
            else
            {
                return new HardDiskImpl(vmDisk.DatastoreFullPath, vmDisk.Name, vmDisk.DatastoreId,
                    PersistencePolicy.Persistent, vmDisk.DiskType, vmDisk.DatastoreFullPath, vmDisk.CapacityKb.GetValueOrDefault(),
                    vmDisk.SectorFormat, _client);
            }
        }

        /// <summary>
        /// Returns an IEnumerable list of HardDiskInterop based on a provided DatastoreItem object.
        /// </summary>
        /// <param name="datastoreItem"></param>
        /// <returns></returns>
        private IEnumerable<HardDiskInterop> GetVirtualHardDisk(IList<DatastoreItemInterop> datastoreItem)
        {
            // This is an iterator, so nothing runs until the result is enumerated.
            if (datastoreItem != null)
            {
                foreach (DatastoreItemInterop item in datastoreItem)
                {
                    // The exact type is compared, so subclasses of these types are skipped.
                    if (item.GetType() != typeof(DatastoreVMDiskFolderImpl))
                    {
                        continue;
                    }

                    var vmDiskFolder = (DatastoreVMDiskFolderImpl) item;
                    if (vmDiskFolder.VMDiskFileList == null)
                    {
                        continue;
                    }

                    foreach (var vmDiskItem in vmDiskFolder.VMDiskFileList)
                    {
                        if (vmDiskItem.GetType() != typeof(DatastoreVMDiskFileImpl))
                        {
                            continue;
                        }

                        DatastoreVMDiskFileImpl vmDisk = (DatastoreVMDiskFileImpl) vmDiskItem;
                        yield return CreateVirtualHardDiskFromVmDiskFile(vmDisk);
                    }
                }
            }
        }

#if VIRTUAL_DEVICE_REPEAT_DATASTORE_HARD_DISK_SEARCH
        /// <summary>
        /// Returns an IEnumerable list of HardDiskInterop based on a provided DatastoreInterop list and filter
        /// </summary>
        /// <param name="datastore"></param>
        /// <param name="datastorePath"></param>
        /// <returns></returns>
        private IEnumerable<HardDiskInterop> GetVirtualHardDisk(IList<DatastoreInterop> datastore,
            IList<string> datastorePath)
        {
            if (datastore != null)
            {
                foreach (var ds in datastore)
                {
                    DatastoreFilterInterop filter = new DatastoreFilterImpl();
                    filter.StorageFilter = new EvteTo.Vim.HostDatastoreBrowserSearchSpec();

                    // A path filter is applied only when exactly one datastore is searched. With
                    // several datastores, each is searched with an empty search spec and no path,
                    // and datastorePath is ignored.
                    if (datastorePath != null && datastore.Count == 1)
                    {
                        var regularPathsFound = datastorePath.Where(path => IsDatastoreRegularPath(ds, path)).ToArray();
                        // When some paths are plain paths on this datastore, only those are
                        // searched, escaped so they match literally. Wildcard paths in the same
                        // list are then dropped, and the continue skips the unfiltered search
                        // below.
                        if (regularPathsFound.Length > 0)
                        {
                            filter.Path = EscapeDatastorePath(regularPathsFound);
                            foreach (var item in _client.StorageService.GetVirtualHardDisk(filter, ds))
                                yield return item;
                            continue;
                        }
                        // With no plain path for this datastore, every given path is passed
                        // through unescaped, so its wildcards stay active.
                        filter.Path = datastorePath.ToArray();
                    }
                    foreach (var item in _client.StorageService.GetVirtualHardDisk(filter, ds))
                        yield return item;
                }
            }
        }
#endif

        private static bool IsDatastoreRegularPath(DatastoreInterop datastore, string path)
        {
            bool result = path.StartsWith(string.Format("[{0}]", datastore.Name), StringComparison.OrdinalIgnoreCase);
            return result && DatastorePathContainsWildcads(path, result);
        }

        private static bool DatastorePathContainsWildcads(string path, bool result)
        {
            // Square brackets are escaped with the PowerShell backtick first, so the "[name]"
            // prefix of a datastore path is not read as a wildcard range. The result is true only
            // when no other wildcard characters remain. The incoming value of result is
            // overwritten.
            result = !System.Management.Automation.WildcardPattern.ContainsWildcardCharacters(
                    path.Replace("[", "`[").Replace("]", "`]"));
            return result;
        }

        /// <summary>
        /// Returns null for a null sequence, so callers must not assume an array.
        /// </summary>
        private static string[] EscapeDatastorePath(IEnumerable<string> datastorePath)
        {
            string[] result = null;
            if (datastorePath != null)
            {
                var escaped = new List<string>();
                foreach (var path in datastorePath)
                {
                    escaped.Add(EscapeDatastorePath(path));
                }
                result = escaped.ToArray();
            }
            return result;
        }

        /// <summary>
        /// The backtick is the PowerShell wildcard escape character, so "[ds1] a.vmdk" becomes
        /// "`[ds1`] a.vmdk". Null and empty strings are returned unchanged.
        /// </summary>
        private static string EscapeDatastorePath(string datastorePath) =>
            string.IsNullOrEmpty(datastorePath) ? datastorePath : datastorePath.Replace("[", "`[").Replace("]", "`]"); 

        private void GetHardDiskDatastoreId(HardDiskInterop hardDisk, out string sourceDatacenterId, out string datastoreId)
        {
            datastoreId = null;
            // Child disk case
            if (((HardDiskImpl) hardDisk).IsAttachedToVM)
            {
                EvteTo.Vim.ObjectContent[] objContent =
                    _client.InventoryService.GetDatacenterByVm(hardDisk.ParentId);

                // Exactly one datacenter object with a non-null reference is required. Zero or
                // several results are treated as a failure.
                if ((objContent == null) || (objContent.Length != 1) || (objContent[0].Obj == null))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_VirtualDeviceServiceImpl_GetHardDiskDatastoreId_FailedToGetDatacenter",
                        ErrorCategory.InvalidOperation, null, null, typeof(ViError),
                        resourceModule: ResourceHelper.ResourceService,
                        connectionId: _client.ConnectionId,
                        localizationParameters: hardDisk.ParentId);
                }

                sourceDatacenterId = InteropHelper.ConvertToStringId(objContent[0].Obj);
                Datastore datastore = GetDatastoreFromDatastorePath(hardDisk.Filename, sourceDatacenterId);
                datastoreId = datastore.Id;
            }
            // Root disk
            else
            {
                // A disk that is not attached has its datastore as parent, so ParentId is already
                // the datastore id.
                datastoreId = hardDisk.ParentId;
                DatacenterInterop parentDatacenter = _client.DatastoreService.GetDatacenter(hardDisk.ParentId);
                sourceDatacenterId = parentDatacenter.Id;
            }
        }

        private Datastore GetDatastoreFromDatastorePath(string datastorePath, string datacenterId)
        {
            Datastore targetDatastore = null;

            // Parse datastore path and resolve datastore from full datastore path
            EvteTo.VimAutomation.ViCore.Util10.DatastorePathHelper.ParseDatastorePath(datastorePath,
                out string dsNameFromPath, out string relDsPath);

            var dsList = _client.StorageService.GetDatastoreOfViObject(datacenterId,
                DatacenterImpl.ClassInfo.TypeName,
                datacenterId, dsNameFromPath);

            // Returns null when no datastore of that name exists in the datacenter. If several
            // match, the first one wins.
            if (dsList.Count > 0)
            {
                targetDatastore = dsList[0];
            }

            return targetDatastore;
        }

        private VirtualDiskManager TryGetVirtualDiskManager(EvteTo.Vim.VimClient vimClient)
        {
            // Throws a NotFound error when the server's service content has no virtual disk
            // manager.
            if (vimClient.ServiceContent.VirtualDiskManager == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VirtualDeviceServiceImpl_TryGetVirtualDiskManager_VirtualDiskManagerNotFound",
                    ErrorCategory.NotFound, null, null, typeof(ViError),
                    resourceModule: ResourceHelper.ResourceService,
                    connectionId: _client.ConnectionId);
            }

            return new VirtualDiskManager(vimClient, vimClient.ServiceContent.VirtualDiskManager);
        }

        private void TryValidatePersistencePolicySupportForVm(string vmId, PersistencePolicy persistencePolicy)
        {
            // Only the two independent policies depend on the host. Every other policy passes
            // without a server call.
            if (persistencePolicy == PersistencePolicy.Independent_NonPersistent
                || persistencePolicy == PersistencePolicy.Independent_Persistent)
            {
                var vm = _client.MoService.GetViNetView<EvteTo.Vim.VirtualMachine>(vmId, "name", "runtime.host");
                // The host checked is the one the VM is currently running on, taken from
                // runtime.host.
                var host = _client.MoService.GetViNetView<EvteTo.Vim.HostSystem>(
                    InteropHelper.ConvertToStringId(vm.Runtime.Host), "name",
                    "config.product.apiVersion");
                var name = host.Name;
                var apiVersion = host.Config.Product.ApiVersion;

                // Hosts older than API version 2.5 do not support the independent policies.
                if (!ConnectivityServiceImpl.IsApiVersionSupported(2, 5, 0, apiVersion))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_VirtualDeviceServiceImpl_ValidatePersistencePolicySupportForVm_Unsupported",
                        ErrorCategory.InvalidArgument,
                        persistencePolicy,
                        null,
                        typeof(VimException),
                        resourceModule: ResourceHelper.ResourceService,
                        localizationParameters: new object[] { Enum.GetName(typeof(PersistencePolicy), persistencePolicy), name, vm.Name });
                }
            }
        }

        private static void TryValidateHardDiskPersistenceTransition(HardDiskInterop hardDisk, PersistencePolicy targetPersistence)
        {
            // A raw disk cannot be switched to Undoable persistence
            if ((hardDisk.DiskType == DiskType.RawPhysical || hardDisk.DiskType == DiskType.RawVirtual)
             && targetPersistence == PersistencePolicy.Undoable)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskPersistenceTransition_InvalidRawDiskPersistence",
                    ErrorCategory.InvalidArgument,
                    hardDisk.Persistence,
                    null,
                    typeof(VimException),
                    resourceModule: ResourceHelper.ResourceService,
                    localizationParameters: new object[] { targetPersistence, hardDisk.DiskType });
            }

            // A NonPersistent disk cannot be switched to an independent persistence policy
            if (hardDisk.Persistence == PersistencePolicy.NonPersistent
             && (targetPersistence == PersistencePolicy.Independent_NonPersistent
              || targetPersistence == PersistencePolicy.Independent_Persistent))
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskPersistenceTransition_ConflictingPersistence",
                    ErrorCategory.Unsupported,
                    hardDisk.Persistence,
                    null,
                    typeof(VimException),
                    resourceModule: ResourceHelper.ResourceService,
                    localizationParameters: new object[] { hardDisk.Persistence, targetPersistence });
            }
        }
        #endregion
    }
}
