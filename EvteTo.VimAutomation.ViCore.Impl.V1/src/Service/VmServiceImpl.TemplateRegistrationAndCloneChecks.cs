/*
 * Holds helper steps of the VM service for registering templates from .vmtx files, turning
 * templates back into VMs, renaming templates and checking preconditions of clone operations.
 * Template steps validate inputs on the client first. They then call a server method that returns
 * a task reference and pass raw server exceptions through the error service. The task reference is
 * wrapped by the task service, or a finished client-side task is returned, so the caller gets an
 * inventory object after the cache has been invalidated. Other helpers check datastore
 * writability, datacenter membership and encryption role permissions, and translate cluster HA/DRS
 * property dictionaries and CPU affinity sets into the library's enum types.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using EvteTo.Vim;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10.Task;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
    using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
    using EvteTo.VimAutomation.ViCore.Types.V1.Host;
    using EvteTo.VimAutomation.ViCore.Types.V1.VM;
    using EvteTo.VimAutomation.ViCore.Util10;
    using Task = EvteTo.VimAutomation.Sdk.Types.V1.Task;
    using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
    using TaskList = EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore;
    using CmdletTaskInfo = EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskInfo;
    using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
    using ResultConvertingCmdletTaskInfoImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Task.ResultConvertingCmdletTaskInfoImpl;
    using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
    using DistinguishedName = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName;
    using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
    using ViCoreExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
    using ResourceHelper = EvteTo.VimAutomation.ViCore.Impl.ResourceHelper;
    using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
    using NoPermission = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NoPermission;
    using DatastoreNotWritableOnHost = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.DatastoreNotWritableOnHost;
    using VMHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;
    using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
    using VApp = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VApp;
    using ResourcePool = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ResourcePool;
    using DatastoreManagementImpl = EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;

    public partial class VmServiceImpl : VmService {

        #region Helpers

        /// <summary>
        /// Asks Storage DRS where to place a clone inside the given datastore cluster, then applies
        /// one recommendation and returns the server task reference of that apply call.
        /// </summary>
        private ManagedObjectReference GenerateAndApplySdrsCloneRecommendation(
            string vmId,
            StorageResourceInterop storage,
            string name,
            VirtualMachineCloneSpec cloneSpec,
            string folderId,
            EvteTo.Vim.VimClient client) {
            // The pod proxy is created and its view data refreshed before the placement request.
            var pod = new StoragePod(_client.ConnectivityService.ViNetClient,
                InteropHelper.ConvertToMoRef(storage.Id));
            pod.UpdateViewData();

            var storagePodSelectionSpec = new StorageDrsPodSelectionSpec();
            storagePodSelectionSpec.StoragePod = InteropHelper.ConvertToMoRef(storage.Id);

            var storagePlacementSpec = new StoragePlacementSpec();
            // The placement type "clone" tells the server to plan storage for a copy of the source
            // VM, using the clone spec, name and destination folder set below.
            storagePlacementSpec.Type = "clone";
            storagePlacementSpec.Vm = InteropHelper.ConvertToMoRef(vmId);
            storagePlacementSpec.CloneName = name;
            storagePlacementSpec.CloneSpec = cloneSpec;
            storagePlacementSpec.Folder = InteropHelper.ConvertToMoRef(folderId);
            storagePlacementSpec.PodSelectionSpec = storagePodSelectionSpec;

            // The manager proxy is bound to the passed client, while the manager's reference comes
            // from this instance's connection service content.
            var storageResourceManager = new StorageResourceManager(client,
                _client.ConnectivityService.ViNetClient.ServiceContent.StorageResourceManager);
            try {
                var sdrsResult = storageResourceManager.RecommendDatastores(storagePlacementSpec);
                // An empty recommendation list means Storage DRS found no valid placement, so the
                // failure details from the result go to ThrowStorageDrsException instead of
                // applying anything.
                if (CommonUtil.IsEmpty(sdrsResult.Recommendations)) {
                    ThrowStorageDrsException(sdrsResult);
                }

                // Only the first recommendation's key is applied; for example, if the server
                // returns three, the other two are ignored.
                return storageResourceManager.ApplyStorageDrsRecommendation_Task(new[] {
                    sdrsResult.Recommendations[0].Key
                });
            }
            catch (Exception e) {
                // Any exception raised inside the try block, including one from the
                // empty-recommendation path, is converted here under the same error id.
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VmServiceImpl_ApplySdrsRecommendation_ViError", e);
            }
        }

        #endregion

        #region RegisterTemplate

        /// <summary>
        /// Registers a .vmtx file as a template on the given host and returns a task whose result
        /// is a freshly built TemplateImpl.
        /// </summary>
        public TaskInterop RegisterTemplate(string templateFilePath, string name, VIContainerInterop location,
            VMHostInterop host, bool isRequestedAsync) {
            // The host's datacenter is the reference point for both the default folder and the
            // cross-datacenter check below.
            var hostDatacenter = ((Inventory.VMHostImpl)host).GetNearestParentOfType<DatacenterInterop>(
                DatacenterImpl.ClassInfo.TypeName);
            FolderInterop templateParentFolder;
            // With no location, the template lands in the VM folder of the host's datacenter.
            if (location == null) {
                templateParentFolder = hostDatacenter.GetVmFolder();
            } else {
                // A folder location is used as is and its datacenter is looked up; a datacenter
                // location resolves to its VM folder.
                SharedParameterHelper.AssertTemplateParentContainer(location);
                DatacenterInterop locationDatacenter;
                if (location is FolderInterop) {
                    templateParentFolder = location as FolderInterop;
                    locationDatacenter = ContainerGetter<DatacenterInterop>.GetMoParentByType(templateParentFolder);
                }
                else if (location is DatacenterInterop) {
                    templateParentFolder = (location as DatacenterInterop).GetVmFolder();
                    locationDatacenter = location as DatacenterInterop;
                }
                else {
                    templateParentFolder = null;
                    locationDatacenter = null;
                }

                // Registration must stay inside the host's datacenter, so a folder from another
                // datacenter is rejected before any server call.
                if (hostDatacenter.Id != locationDatacenter.Id) {
                    throw ExceptionHelper.CreateClientSideException("ViCore_VmServiceImpl_RegisterTemplate_MoveBetweenDatacenters",
                        ErrorCategory.InvalidArgument, null, null, typeof(ViError),
                        ResourceHelper.ResourceService, _client.ConnectionId);
                }
            }

            // The name check only runs when a name is given; with no name, the server picks the
            // name on registration.
            if (!string.IsNullOrEmpty(name)) {
                _validator.TryValidateUniqieVmName(name, templateParentFolder);
            }

            var vimFolder = new Folder(_client.ConnectivityService.ViNetClient, ((Inventory.FolderImpl)templateParentFolder).MoRef);

            // Within this scope, errors of type VimException are terminating, so the invalid-path
            // error below stops the operation.
            using (new ErrorCallbackScope(new StandardErrorCallback()
                .SetTerminatingType(typeof(VimException)))) {
                var filename = DatastorePathHelper.GetFilename(templateFilePath);
                // The extension check is an exact, case-sensitive string match: "[ds] t/t.vmtx"
                // passes, while "[ds] t/t.vmx" or "[ds] t/t.VMTX" is rejected.
                if (string.IsNullOrEmpty(filename) || Path.GetExtension(filename) != ".vmtx") {
                    throw ViCoreExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_RegisterTemplate_InvalidTemplateFilePath",
                        "TemplateFileName", ResourceHelper.ResourceService, templateFilePath);
                }
            }

            ManagedObjectReference taskMoRef;

            try {
                // asTemplate: true makes the server register the file as a template rather than a
                // VM, on the host given by host.Id.
                taskMoRef = vimFolder.RegisterVM_Task(templateFilePath, name, asTemplate: true, null,
                    InteropHelper.ConvertToMoRef(host.Id));
            }
            catch (Exception e) {
                throw _client.ErrorService.ConvertRawServerException("ViCore_VmServiceImpl_RegisterTemplate_ViError", e);
            }

            var taskInfoProvider = new CmdletTaskInfoProvider(_ => new CmdletTaskInfoImpl(
                TaskList.REGISTER_TEMPLATE, isRequestedAsync));
            // The task id is built by appending a Task RDN holding the server task's string id to
            // the connection id.
            var task = _client.TaskService.GetTaskById(
                DistinguishedName.AppendRdn(_client.ConnectionId, nameof(Task), InteropHelper.ConvertToStringId(taskMoRef)), taskInfoProvider);

            // When the task finishes, the template cache is invalidated and a new TemplateImpl is
            // built from the result's Uid, so the caller does not get a cached object.
            return ClientSideTaskImpl.Run(null, task, null, (_, taskResult) => {
                var template = (TemplateImpl)taskResult;
                _client.MoCacheService.InvalidateCacheByType(typeof(TemplateInterop));
                return new TemplateImpl(template.Uid);
            });
        }

        #endregion

        #region SetTemplate

        /// <summary>
        /// Marks a template as a VM in its host's root resource pool and then, if a name is given,
        /// renames it through UpdateVM.
        /// </summary>
        private TaskInterop ConvertTemplateToVm(TemplateInterop template, string name, bool isRequestedAsync) {
            if (!string.IsNullOrEmpty(name)) {
                // The name is checked in the template's parent folder before conversion, so a
                // clash is reported before the object changes.
                TryValidateNameIsUnique(name, template);
            }

            // The host is used just to find the host's root resource pool.
            var host = _client.MoService.GetMoById<VMHostInterop>(template.HostId, false);
            try {
                var moRef = new VirtualMachine(_client.ConnectivityService.ViNetClient, ((TemplateImpl)template).MoRef);
                try {
                    // Inner catch: raw server exceptions become library errors through the error
                    // service.
                    moRef.MarkAsVirtualMachine(InteropHelper.ConvertToMoRef(GetHostRootResourcePoolId(host)), null);
                }
                catch (Exception ex) {
                    throw _client.ErrorService.ConvertRawServerException(
                        "Client20_VMServiceImpl_ConvertTemplateToVm_ViError", ex);
                }
            }
            catch (ViError e) {
                // A ViError from the inner catch is rethrown with the template attached as the
                // failed object, keeping the original as inner exception.
                throw new ViError(e.ErrorId, e.ErrorCategory, e.Message, exceptionToolTip: null,
                    failedObject: template, innerException: e, connectionId: e.ConnectionId);
            }

            // The object is no longer a template, so cached template entries are invalidated
            // before the VM is returned.
            _client.MoCacheService.InvalidateCacheByType(typeof(TemplateInterop));

            //Mark as VM finished, now optionally rename
            VirtualMachineInterop vm = new VirtualMachineImpl(template.Uid);
            // Renaming goes through UpdateVM, whose task becomes the result; the VM cache is
            // invalidated first so UpdateVM works on the converted object.
            if (!string.IsNullOrEmpty(name)) {
                _client.MoCacheService.InvalidateCacheByType(typeof(VirtualMachineInterop));
                using (new ErrorCallbackScope(new StandardErrorCallback()
                    .SetTerminatingType(typeof(Exception)))) {
                    return UpdateVM(new UpdateVmParameters {
                        VM = vm,
                        Name = name,
                        IsRequestedAsync = isRequestedAsync
                    });
                }
            }
            else {
                // Without a name there is no server task left, so a finished client-side task just
                // returns the VM.
                return ClientSideTaskImpl.Run(null, null, (a, b) => {
                    return vm;
                });
            }
        }

        /// <summary>
        /// Throws if any inventory object with the requested name already exists directly in the
        /// template's parent folder.
        /// </summary>
        private void TryValidateNameIsUnique(string name, TemplateInterop template) {
            var templateParentFolder = ContainerGetter<FolderInterop>.GetMoParentByType(template);
            var list = new List<VIContainerInterop>() { templateParentFolder };

            // The inventory stream is fully collected, so all matches are fetched before the
            // check; one match is enough to throw.
            var objectList = CommonUtil.CollectStreamToArray(_client.InventoryService
                .GetInventory(null, new[] { name }, list, true));

            if (objectList != null && objectList.Length != 0) {
                throw ExceptionHelper.CreateClientSideException("Client20_VmServiceImpl_TryValidateNameIsUnique_DuplicateObjectName",
                    ErrorCategory.ObjectNotFound, null, null, typeof(VimException),
                    ResourceHelper.ResourceService, _client.ConnectionId, template.Name);
            }
        }

        /// <summary>
        /// Re-reads the template by id and, only if the name differs, starts a server reconfigure
        /// task that renames it.
        /// </summary>
        private TaskInterop RenameTemplate(TemplateInterop template, string name, bool isRequestedAsync) {
            var vimTemplateList = _client.InventoryService.GetTemplate(new[] { template.Id }, null, null, true);

            // An empty lookup means the template no longer exists on the server; the error uses
            // the caller's template name.
            if (vimTemplateList.Count <= 0) {
                throw ExceptionHelper.CreateClientSideException("Client20_VmServiceImpl_RenameTemplate_TemplateDoesNotExist",
                    ErrorCategory.ObjectNotFound, null, null, typeof(VimException),
                    ResourceHelper.ResourceService, _client.ConnectionId, template.Name);
            }

            // From here on the freshly read template is used, so the name comparison and the
            // returned object reflect server state.
            template = vimTemplateList[0];

            // Same name means nothing to change: renaming "web" to "web" makes no server call and
            // returns the template in a finished task.
            if (template.Name != name) {
                try {
                    var spec = new VirtualMachineConfigSpec();
                    // The name is encoded with MoServiceImpl.EncodeViName before it is sent in the
                    // config spec.
                    spec.Name = MoServiceImpl.EncodeViName(name);

                    var taskInfoProvider = new CmdletTaskInfoProvider(_ => new CmdletTaskInfoImpl(
                        TaskList.SET_TEMPLATE, isRequestedAsync));
                    var moRef = new VirtualMachine(_client.ConnectivityService.ViNetClient,
                         InteropHelper.ConvertToMoRef(template.Id));
                    try {
                        var taskMoRef = moRef.ReconfigVM_Task(spec);
                        return _client.TaskService.GetTaskById((_client.MoService.MoRefToUid(taskMoRef, nameof(Task))), taskInfoProvider);
                    }
                    catch (Exception e) {
                        throw _client.ErrorService.ConvertRawServerException(
                            "Client20_VMServiceImpl_RenameTemplate_ViError", e);
                    }
                }
                catch (ViError e) {
                    // As in ConvertTemplateToVm, a converted ViError is rethrown with the template
                    // as failed object.
                    throw new ViError(e.ErrorId, e.ErrorCategory, e.Message, exceptionToolTip: null,
                        failedObject: template, innerException: e, connectionId: e.ConnectionId);
                }
            }

            return ClientSideTaskImpl.Run(null, null, (a, b) => {
                return template;
            });
        }

        /// <summary>
        /// The host's compute resource holds the root resource pool where converted templates are
        /// placed.
        /// </summary>
        private static string GetHostRootResourcePoolId(VMHostInterop host) {
            return ComputeResourceServiceImpl.GetHostComputeResource(host).ResourcePoolId;
        }

        #endregion SetTemplate

        /// <summary>
        /// Throws only when both objects resolve to a datacenter and the two datacenter ids differ;
        /// if either lookup returns null, the check passes.
        /// </summary>
        private void AssertObjectsFromSameDatacenter(VIObjectInterop source, VIObjectInterop target) {
            var sourceDatacenter = ContainerGetter<DatacenterInterop>.GetMoParentByType(target);
            var targetDatacenter = ContainerGetter<DatacenterInterop>.GetMoParentByType(source);

            if (sourceDatacenter != null && targetDatacenter != null
                && sourceDatacenter.Id != targetDatacenter.Id) {
                throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_AssertSameDatacenter_InvalidDatacenter",
                    ErrorCategory.InvalidArgument, target, null, typeof(VimException),
                    ResourceHelper.ResourceService, _client.ConnectionId);
            }
        }

        /// <summary>
        /// Passes only if the config target lists the datastore as accessible and in read-write
        /// mode; otherwise it throws DatastoreNotWritableOnHost, naming the datastore and the
        /// target.
        /// </summary>
        private static void AssertDatastoreIsAccessibleFromConfigTarget(string datastoreId, ConfigTarget configTarget, string configTargetFriendlyName, VIAutomation client)
        {
            var validDatastore = false;
            foreach (var datastoreInfo in configTarget.Datastore)
            {
                if (datastoreInfo.Datastore.Accessible)
                {
                    // Mode is compared after ToLowerInvariant, so "readWrite" and "readwrite" both
                    // pass, and an empty or null mode counts as writable; "readOnly" fails.
                    if ((string.IsNullOrEmpty(datastoreInfo.Mode) || datastoreInfo.Mode.ToLowerInvariant() == "readwrite")
                        && (InteropHelper.ConvertToStringId(datastoreInfo.Datastore.Datastore) == datastoreId))
                    {
                        validDatastore = true;
                        break;
                    }
                }
            }

            // An empty datastore list on the config target also ends here and throws.
            if (!validDatastore)
            {
                throw ExceptionHelper.CreateClientSideException("ViCore_VmServiceImpl_AssertDatastoreIsAccessibleFromConfigTarget_Failed",
                    ErrorCategory.InvalidArgument,
                    null, null,
                    typeof(DatastoreNotWritableOnHost),
                    ResourceHelper.ResourceService, client.ConnectionId,
                    datastoreId, configTargetFriendlyName);
            }
        }

        /// <summary>
        /// Builds a label for error messages from the container type and name, e.g. a cluster named
        /// Prod gives "Cluster 'Prod'".
        /// </summary>
        private string GetTargetContainerFriendlyName( VIContainerInterop resourceContainer)
        {
            string prefix;

            if (resourceContainer is VMHostInterop) {
                prefix = typeof(VMHost).Name;
            } else if (resourceContainer is ClusterInterop) {
                prefix = typeof(Cluster).Name;
            } else if (resourceContainer is VAppInterop) {
                prefix = typeof(VApp).Name;
            } else {
                // Any container that is not a host, cluster or vApp is labeled as a resource pool.
                prefix = typeof(ResourcePool).Name;
            }

            return $"{prefix} '{resourceContainer.Name}'";
        }

        /// <summary>
        /// True when the object named in the NoPermission error is a datastore, judged by its
        /// managed object type name.
        /// </summary>
        private static bool IsDatastorePermissionError(NoPermission permissionException) {
            return InteropHelper.ConvertToMoRef(permissionException.Object).Type ==
                   DatastoreManagementImpl.DatastoreImpl.ClassInfo.TypeName;
        }

        #region CloneVM helpers

        /// <summary>
        /// Wraps a clone task so that its result is converted into the new VM, looked up by name
        /// once the task is done.
        /// </summary>
        private TaskInterop GetCloneVmResult(ManagedObjectReference taskMoRef, VimClient client, string vmName) {
            CmdletTaskInfo taskInfo = new ResultConvertingCmdletTaskInfoImpl(TaskList.NEW_VM, false,
                (cloneVmTask, cloneVmTaskInfo) => {
                    // The VM is found by name through the passed client; if no VM matches, the
                    // result is null, and if several match, the first one returned wins.
                    return client.InventoryService.GetVMStreamByName(new[] { vmName }).FirstOrDefault();
                });

            var task = _client.TaskService.GetTaskById(
                _client.MoService.MoRefToUid(taskMoRef, nameof(Task)), taskInfo);

            return task;
        }

        /// <summary>
        /// Sets the encryption key only on flat version 2 disk backings; any other backing type is
        /// left unchanged.
        /// </summary>
        private static void AddCryptoToPodDiskLocatorBackingSpec(CryptoKeyId cryptoKeyId, PodDiskLocator podDiskLocator) {
            var backingInfo = podDiskLocator.DiskBackingInfo as VirtualDiskFlatVer2BackingInfo;
            if (backingInfo != null) {
                backingInfo.KeyId = cryptoKeyId;
            }
        }

        #endregion CloneVM helpers

        /// <summary>
        /// Checks, in order, the destination's new-VM and encryption permissions, then clone
        /// permission on source and destination, and recryption permission on both only for an
        /// encrypted VM.
        /// </summary>
        private void ValidateRolesForClone(string srcResourceId, string targetPoolId, string targetVMHostId,
            Vm.VmEncryptionHelper srcEncHelper, Vm.VmEncryptionHelper dstEncHelper, bool isVmEncrypted) {
            dstEncHelper.ValidateEncryptionNewVmRolePermission(targetPoolId, targetVMHostId);
            dstEncHelper.ValidateEncryptionRolePermission(targetPoolId);
            srcEncHelper.ValidateCloneRolePermission(srcResourceId);
            dstEncHelper.ValidateCloneRolePermission(targetPoolId);

            if (isVmEncrypted) {
                srcEncHelper.ValidateRecryptionRolePermission(srcResourceId);
                dstEncHelper.ValidateRecryptionRolePermission(targetPoolId);
            }
        }

        #region Get Dictionary Helper Methods
        /// <summary>
        /// Reads a cluster VM property dictionary into HA restart priority, isolation response, DRS
        /// automation level and parent cluster id; any value not found stays null.
        /// </summary>
        internal static void GetDasAndDrsConfig(Dictionary<string, object> propertyList,
            out HARestartPriority? haRestartPriority,
            out HAIsolationResponse? haIsolationResponse,
            out DrsAutomationLevel? drsAutomationLevel,
            out string parentClusterId)
        {
            haRestartPriority = null;
            haIsolationResponse = null;
            drsAutomationLevel = null;
            parentClusterId = null;

            object dasConfig = null;
            const string dasVmConfigKey = "configuration.dasVmConfig";
            if (propertyList.TryGetValue(dasVmConfigKey, out dasConfig))
            {
                var clusterDasVmConfigInfo = (ClusterDasVmConfigInfo) dasConfig;
                // Newer config data carries DasSettings; without it, the older RestartPriority and
                // PowerOffOnIsolation fields are converted instead.
                if (clusterDasVmConfigInfo.DasSettings != null)
                {
                    haRestartPriority = CommonUtil.ConvertEnumNameBased<HARestartPriority>(
                        clusterDasVmConfigInfo.DasSettings.RestartPriority);
                    haIsolationResponse = ComputeResourceServiceImpl.HAIsolationResponseFromApiType(
                        clusterDasVmConfigInfo.DasSettings.IsolationResponse);
                }
                else
                {
                    haRestartPriority = CommonUtil.ConvertEnumNameBased<HARestartPriority>(
                        clusterDasVmConfigInfo.RestartPriority);
                    haIsolationResponse = ComputeResourceServiceImpl.HAIsolationResponseFromApiType20(
                        clusterDasVmConfigInfo.PowerOffOnIsolation);
                }
            }

            object drsConfig = null;
            const string drsVmConfigKey = "configuration.drsVmConfig";
            if (propertyList.TryGetValue(drsVmConfigKey, out drsConfig))
            {
                var clusterDrsVmConfigInfo = (ClusterDrsVmConfigInfo) drsConfig;
                if (clusterDrsVmConfigInfo != null)
                {
                    // DRS turned off for the VM, or with no Enabled value, is reported as Manual;
                    // only when Enabled is true is Behavior converted.
                    if (clusterDrsVmConfigInfo.Enabled.HasValue && clusterDrsVmConfigInfo.Enabled.Value)
                    {
                        drsAutomationLevel = CommonUtil.ConvertEnumNameBased<DrsAutomationLevel>(
                            clusterDrsVmConfigInfo.Behavior);
                    }
                    else
                    {
                        drsAutomationLevel = DrsAutomationLevel.Manual;
                    }
                }
            }

            object parentClusterIdObj = null;
            const string parentClusterIdKey = "parentClusterId";
            // When the VM is in a cluster, missing values get defaults: with only
            // "parentClusterId" present, the result is Disabled restart priority, PowerOff
            // isolation response and Disabled DRS level.
            if (propertyList.TryGetValue(parentClusterIdKey, out parentClusterIdObj))
            {
                parentClusterId = (string) parentClusterIdObj;

                if (!haRestartPriority.HasValue)
                {
                    haRestartPriority = HARestartPriority.Disabled;
                }
                if (!haIsolationResponse.HasValue)
                {
                    haIsolationResponse = HAIsolationResponse.PowerOff;
                }
                if (!drsAutomationLevel.HasValue)
                {
                    drsAutomationLevel = DrsAutomationLevel.Disabled;
                }
            }
        }
        #endregion Get Dictionary Helper Methods

        #region CpuAffinityFromApiType
        /// <summary>
        /// Turns the list of CPU indices into a bit mask with bit n set for CPU n: the set {0, 2,
        /// 3} gives 1 + 4 + 8 = 13.
        /// </summary>
        private static CpuAffinity CpuAffinityFromApiType(VirtualMachineAffinityInfo cpuAffinity) {
            var result = (CpuAffinity) 0L;

            foreach (var cpuIndex in cpuAffinity.AffinitySet) {
                // An index above 64 cannot be shown in the mask, so the whole result is reset to
                // zero and the loop stops; for {1, 70} the result is 0.
                if (cpuIndex <= 64) {
                    result |= (CpuAffinity) (1L << cpuIndex);
                }
                else {
                    result = 0L;
                    break;
                }
            }

            return result;
        }
        #endregion

        /// <summary>Prepares and obtains the lease for export operations</summary>
        /// <param name="id">The id of the managed object to be exported</param>
        /// <param name="client">the VIMaclient to use for the operation</param>
        /// <returns> The moRef of the resulting task </returns>
        internal static ManagedObjectReference ObtainExportLease(string id, VimClient client) {
            ManagedObjectReference moRef = InteropHelper.ConvertToMoRef(id);
            // Because the method is static, the proxy is built on the connection of the passed
            // client rather than this instance's connection.
            VirtualMachine vm = new VirtualMachine(client.ConnectivityService.ViNetClient, moRef);
            return vm.ExportVm();
        }

    }
}
