/*
 * Creates clusters and changes cluster settings through chains of overloads that fill omitted
 * arguments with null or false and forward to a longer overload. The full NewCluster checks the
 * connection's API version for each optional feature it was given, rejects VsanEsaEnabled without
 * VsanEnabled, and queues the Vsan and crypto settings as ClusterConfigUpdate delegates.
 * CreateCluster then validates the arguments, builds one ClusterConfigSpecEx from the HA, DRS,
 * swap-file and software settings, runs the queued delegates on it, and creates the cluster under
 * the location's folder. An EVC mode is applied only after the cluster exists, through the
 * cluster's EVC manager on API 6 and later or the internal 5.0 service before that, and the
 * resulting task is awaited. VsanEnabledAsPre merges a requested Vsan flag with the cluster's
 * current one.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{

    using InternalVimApi_50 = EvteTo.Vim.InternalVimService50;


    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Vim;
    using EvteTo.VimAutomation.Common.Interop.V1;
    using EvteTo.VimAutomation.Common.Types.V1;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10.Task;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Lcm;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
    using EvteTo.VimAutomation.ViCore.Types.V1.Security;
    using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
    using EvteTo.VimAutomation.ViCore.Util10;

    using EvteTo.VimAutomation.Sdk.Util10;

    using VirtualMachine = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine;

    using CryptoManagerKmip60 = EvteTo.Vim.CryptoManagerKmip;
    using VsanHealthVsanClusterCheckState55 = EvteTo.Vim.VsanHealthVsanClusterCheckState;
    using VsanUpgradeSystemPreflightCheckStatus55 = EvteTo.Vim.VsanUpgradeSystemPreflightCheckStatus;
    using VsanUpgradeSystemPreflightCheckResult55 = EvteTo.Vim.VsanUpgradeSystemPreflightCheckResult;
    using VsanUpgradeSystemUpgradeHistoryItem55 = EvteTo.Vim.VsanUpgradeSystemUpgradeHistoryItem;
    using VsanUpgradeSystemUpgradeHistoryDiskGroupOperationHealth55 = EvteTo.Vim.VsanUpgradeSystemUpgradeHistoryDiskGroupOperationHealth;
    using System.Threading.Tasks;
    using EvteTo.VimAutomation.ViCore.Types.V1.Network;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding;
    using EvteTo.VimAutomation.ViCore.Impl.V1;

    using TransitionalEVCManagerRequestType50 = EvteTo.Vim.InternalVimService50.TransitionalEVCManagerRequestType;
    using ConfigureEVCRequestType50 = EvteTo.Vim.InternalVimService50.ConfigureEVCRequestType;
    using DisableEVCRequestType50 = EvteTo.Vim.InternalVimService50.DisableEVCRequestType;
    using Resources = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;
    using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
    using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

    #region Compute Resource service

    public partial class ComputeResourceServiceImpl : ComputeResourceService
    {
        /// <summary>
        /// Forwards to the overload that takes a software specification, passing null for it, so
        /// CreateCluster never sets SoftwareSpecId on this path.
        /// </summary>
        public ClusterInterop NewCluster(
                    string name,
                    VIContainerInterop location,
                    bool? haEnabled,
                    bool? haAdmissionControlEnabled,
                    int? haFailoverLevel,
                    bool? drsEnabled,
                    DrsAutomationLevel? drsAutomationLevel,
                    HARestartPriority? haRestartPriority,
                    HAIsolationResponse? haIsolationResponse,
                    VMSwapfilePolicy? vmSwapfilePolicy,
                    bool? vsanEnabled,
                    bool? vsanEsaEnabled,
                    VsanDiskClaimMode? diskClaimMode,
                    string evcMode,
                    CryptoMode? cryptoMode,
                    BaseImageInterop baseImage,
                    AddOnInterop addOn)
        {
            return NewCluster(
                        name,
                        location,
                        haEnabled,
                        haAdmissionControlEnabled,
                        haFailoverLevel,
                        drsEnabled,
                        drsAutomationLevel,
                        haRestartPriority,
                        haIsolationResponse,
                        vmSwapfilePolicy,
                        vsanEnabled,
                        vsanEsaEnabled,
                        diskClaimMode,
                        evcMode,
                        cryptoMode,
                        baseImage,
                        addOn,
                        null);
        }

        /// <summary>
        /// Forwards to the full overload with null components and null removedComponents; with null
        /// removedComponents the removed-component version check in CreateCluster is skipped, and
        /// components only matter when a baseImage is given.
        /// </summary>
        public ClusterInterop NewCluster(
            string name,
            VIContainerInterop location,
            bool? haEnabled,
            bool? haAdmissionControlEnabled,
            int? haFailoverLevel,
            bool? drsEnabled,
            DrsAutomationLevel? drsAutomationLevel,
            HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse,
            VMSwapfilePolicy? vmSwapfilePolicy,
            bool? vsanEnabled,
            bool? vsanEsaEnabled,
            VsanDiskClaimMode? diskClaimMode,
            string evcMode,
            CryptoMode? cryptoMode,
            BaseImageInterop baseImage,
            AddOnInterop addOn,
            LcmSoftwareSpecificationInterop softwareSpec)
        {
            return NewCluster(
                        name,
                        location,
                        haEnabled,
                        haAdmissionControlEnabled,
                        haFailoverLevel,
                        drsEnabled,
                        drsAutomationLevel,
                        haRestartPriority,
                        haIsolationResponse,
                        vmSwapfilePolicy,
                        vsanEnabled,
                        vsanEsaEnabled,
                        diskClaimMode,
                        evcMode,
                        cryptoMode,
                        baseImage,
                        addOn,
                        null,
                        null,
                        softwareSpec);
        }

         /// <summary>
         /// Validates and normalises the optional arguments, turns the Vsan and crypto choices into
         /// deferred spec updates, and hands everything to CreateCluster. Each version check below
         /// runs only when its argument was supplied, so callers that leave these null are never
         /// checked for them.
         /// </summary>
         public ClusterInterop NewCluster(
             string name,
             VIContainerInterop location,
             bool? haEnabled,
             bool? haAdmissionControlEnabled,
             int? haFailoverLevel,
             bool? drsEnabled,
             DrsAutomationLevel? drsAutomationLevel,
             HARestartPriority? haRestartPriority,
             HAIsolationResponse? haIsolationResponse,
             VMSwapfilePolicy? vmSwapfilePolicy,
             bool? vsanEnabled,
             bool? vsanEsaEnabled,
             VsanDiskClaimMode? diskClaimMode,
             string evcMode,
             CryptoMode? cryptoMode,
             BaseImageInterop baseImage,
             AddOnInterop addOn,
             ComponentInterop[] components,
             string[] removedComponents,
             LcmSoftwareSpecificationInterop softwareSpec)
        {
            // The three HA and swap-file options share a single check against API 2.5; this runs
            // before the swap-file default is applied, so the default alone never triggers it.
            if (haRestartPriority.HasValue ||
                haIsolationResponse.HasValue ||
                vmSwapfilePolicy.HasValue)
            {
                _client.ConnectivityService.TryValidateApiVersionSupported(
                    2,
                    5,
                    "HARestartPriority, HAIsolationResponse, VMSwapfilePolicy");
            }

            if (vsanEnabled.HasValue)
            {
                _client.ConnectivityService.TryValidateApiVersionSupported(
                    5,
                    5,
                    "VsanEnabled");
            }

            if (vsanEsaEnabled.HasValue)
            {
                _client.ConnectivityService.TryValidateApiVersionSupported(
                    8,
                    0,
                    "VsanEsaEnabled");
            }

            // VsanEsaEnabled requires VsanEnabled to be explicitly true: vsanEsaEnabled=true with
            // vsanEnabled=null or false throws InvalidArgument here, before
            // CheckClusterVsanFeatures has a chance to rewrite vsanEnabled.
            if (vsanEsaEnabled == true && vsanEnabled != true)
            {
                throw new EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException(
                    "ViCore_VMServiceImpl_NewClusterEnableVsanEsaFailed",
                    ErrorCategory.InvalidArgument,
                    Resources.ViCore_VMServiceImpl_NewClusterEnableVsanEsaFailed,
                    VimExceptionSeverity.Error,
                    null,
                    null,
                    null,
                    _client.ConnectionId);
            }

            if (diskClaimMode.HasValue)
            {
                _client.ConnectivityService.TryValidateApiVersionSupported(
                    5,
                    5,
                    "DiskClaimMode");
            }

            // Defaulting to WithVM here means every cluster created through this overload gets an
            // explicit VmSwapPlacement in CreateCluster.
            vmSwapfilePolicy = vmSwapfilePolicy ?? VMSwapfilePolicy.WithVM;

            // The updates are not applied here; CreateCluster invokes them in list order on the
            // finished spec, after HA, DRS and swap settings are written.
            var configUpdates = new List<ClusterConfigUpdate>();

            // vsanEnabled is passed by ref, so the value used for the update below is the one
            // after this call, not necessarily the caller's.
            CheckClusterVsanFeatures(ref vsanEnabled, diskClaimMode);

            if (vsanEnabled.HasValue)
            {
                configUpdates.Add(UpdateVsanEnabledConfiguration(vsanEnabled.Value));
            }

            // Added after the enabled flag, so in list order the ESA setting is applied after
            // VsanEnabled.
            if (vsanEsaEnabled.HasValue)
            {
                configUpdates.Add(UpdateVsanEsaEnabledConfiguration(vsanEsaEnabled.Value));
            }

            if (diskClaimMode.HasValue)
            {
                configUpdates.Add(UpdateVsanDiskClaimModeConfiguration(diskClaimMode.Value));
            }

            // Only the update is queued here; the version check for CryptoMode happens in
            // CreateCluster, which still runs before the queued updates are invoked.
            if (cryptoMode.HasValue)
            {
                configUpdates.Add(UpdateCryptoConfigConfiguration(cryptoMode.Value));
            }
            
            // cryptoMode is passed on only so CreateCluster can run its version check; the actual
            // crypto change travels in configUpdates.
            return CreateCluster(
                        name,
                        location,
                        haEnabled,
                        haAdmissionControlEnabled,
                        haFailoverLevel,
                        drsEnabled,
                        drsAutomationLevel,
                        haRestartPriority,
                        haIsolationResponse,
                        vmSwapfilePolicy,
                        evcMode,
                        cryptoMode,
                        baseImage,
                        addOn,
                        components,
                        removedComponents,
                        softwareSpec,
                        configUpdates.ToArray());
        }

        /// <summary>
        /// Returns a container a cluster can be created in: a Datacenter is replaced by the folder
        /// held in its "host" property, any other container is returned unchanged.
        /// </summary>
        private VIContainerInterop AdjustLocation(
            VIContainerInterop location
            )
        {
            var datacenter = location as EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter;

            if (datacenter != null)
            {
                // Supplies the Folder class info so the getter can build the result of the "host"
                // lookup as FolderInterop objects.
                var firstClassInfos = new Dictionary<Type, ManagedClassInfo>
                {
                    {
                        FolderImpl.ClassInfo.Type,
                        FolderImpl.ClassInfo
                    }
                };

                var folders = CommonUtil.CollectStreamToList(new ContainerGetter<FolderInterop>().Get(
                    _client,
                    new List<VIObjectInterop> { location },
                    false,
                    null,
                    new[] { "host" },
                    firstClassInfos));
                // Takes the first folder from the result, so this relies on the datacenter
                // yielding at least one "host" folder.
                location = folders[0];
            }

            return location;
        }

        /// <summary>
        /// Does the server-side work: validates, builds the ClusterConfigSpecEx, calls
        /// CreateClusterEx on the target folder, then applies the EVC mode. All argument checks,
        /// including the EVC mode, run before the cluster is created, so an invalid argument leaves
        /// nothing behind on the server.
        /// </summary>
        private ClusterInterop CreateCluster(
            string name,
            VIContainerInterop location,
            bool? haEnabled,
            bool? haAdmissionControlEnabled,
            int? haFailoverLevel,
            bool? drsEnabled,
            DrsAutomationLevel? drsAutomationLevel,
            HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse,
            VMSwapfilePolicy? vmSwapfilePolicy,
            string evcMode,
            CryptoMode? cryptoMode,
            BaseImageInterop baseImage,
            AddOnInterop addOn,
            ComponentInterop[] components,
            string[] removedComponents,
            LcmSoftwareSpecificationInterop softwareSpec,
            params ClusterConfigUpdate[] configUpdates)
        {
            // Name must be non-null and non-empty, and location non-null and a valid cluster
            // container; these checks use the location as given, before AdjustLocation swaps a
            // datacenter for its folder.
            SharedParameterHelper.AssertNotNullOrEmpty(name, "name");
            SharedParameterHelper.AssertNotNull(location, "location");
            SharedParameterHelper.AssertValidClusterContainer(location);

            // HA enabled, admission control and DRS enabled are passed by ref and may be
            // rewritten, so every later use sees the adjusted values.
            CheckClusterFeatures(
                ref haEnabled,
                ref haAdmissionControlEnabled,
                haFailoverLevel,
                haRestartPriority,
                haIsolationResponse,
                ref drsEnabled,
                drsAutomationLevel,
                _client);

            if (haFailoverLevel.HasValue)
            {
                TryValidateHaFailoverLevel(haFailoverLevel.Value);
            }

            // Rejecting an unknown mode here, before CreateClusterEx, means an EVC error cannot
            // leave a half-configured cluster.
            if (evcMode != null)
            {
                TryValidateEvcMode(evcMode);
            }

            location = AdjustLocation(location);

            var clusterSpec = new ClusterConfigSpecEx();
            // A null haAdmissionControlEnabled becomes false through GetValueOrDefault before the
            // DAS config is filled in.
            UpdateClusterDasConfigInfo(
                ref clusterSpec,
                haEnabled,
                haAdmissionControlEnabled.GetValueOrDefault(),
                haFailoverLevel,
                haRestartPriority,
                haIsolationResponse);

            // When no failover level was given, a level of 1 is filled in: on API 4 and later as a
            // failover-level admission policy, only if UpdateClusterDasConfigInfo left the policy
            // null; on older APIs as the plain DasConfig.FailoverLevel. For example,
            // haFailoverLevel=null on API 4 gives AdmissionControlPolicy.FailoverLevel = 1.
            if (_client.ConnectivityService.IsApiVersionSupported(4))
            {
                if (!haFailoverLevel.HasValue && clusterSpec.DasConfig.AdmissionControlPolicy == null)
                {
                    clusterSpec.DasConfig.AdmissionControlPolicy = new ClusterFailoverLevelAdmissionControlPolicy { FailoverLevel = 1 };
                }
            }
            else if (!haFailoverLevel.HasValue)
            {
                clusterSpec.DasConfig.FailoverLevel = 1;
            }

            // The 7.0 check runs before the queued crypto update is invoked below, so the spec is
            // never changed for an unsupported CryptoMode.
            if (cryptoMode.HasValue)
            {
                _client.ConnectivityService.TryValidateApiVersionSupported(
                    7,
                    0,
                    "CryptoMode");
            }

            UpdateClusterDrsConfigInfo(ref clusterSpec, drsEnabled, drsAutomationLevel);

            if (vmSwapfilePolicy.HasValue)
            {
                // The interop enum is converted to the API's swap-placement value; from NewCluster
                // this always has a value because of the WithVM default.
                clusterSpec.VmSwapPlacement = VMSwapfilePolicyToApiType(vmSwapfilePolicy.Value);
            }

            // Built on the adjusted location, so for a datacenter the cluster is created in its
            // host folder.
            var folder = new EvteTo.Vim.Folder(
                _client.ConnectivityService.ViNetClient,
                InteropHelper.ConvertToMoRef(location.Id));

            // Each queued update mutates the same spec in list order; because they run after the
            // HA, DRS and swap fields are set, any field they also touch ends with their value.
            foreach (var configUpdate in configUpdates)
            {
                configUpdate.Invoke(clusterSpec, null);
            }

            // The desired software spec is built only with a base image; without one, addOn,
            // components and removedComponents have no effect. Removed components additionally
            // require API 8.0.3, checked only when the array is non-empty.
            if (baseImage != null)
            {
                if (removedComponents != null && removedComponents.Length != 0)
                {
                    _client.ConnectivityService.TryValidateApiVersionSupported(
                        8,
                        0,
                        3,
                        "RemovedComponent");
                }

                // The LCM service translates the removedComponents names into the keys
                // GetDesiredStateSpec expects, relative to the chosen base image.
                var lcmService = ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client);
                clusterSpec.DesiredSoftwareSpec = LcmServiceImpl.GetDesiredStateSpec(
                    baseImage,
                    addOn,
                    components,
                    lcmService.GetRemovedComponentsKeys(baseImage, removedComponents));
            }

            // Independent of the base image branch, so a call can set both DesiredSoftwareSpec and
            // SoftwareSpecId.
            if (softwareSpec != null)
            {
                clusterSpec.SoftwareSpecId = softwareSpec.Id;
            }

            ManagedObjectReference clusterMoRef;
            try
            {
                // The name is encoded with EncodeViName before it goes to the server; a raw server
                // VimException is converted to the client's error type.
                clusterMoRef = folder.CreateClusterEx(MoServiceImpl.EncodeViName(name), clusterSpec);
            }
            catch (EvteTo.Vim.VimException viEx)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl", viEx);
            }

            // EVC is set only after the cluster exists because it needs the new cluster's
            // reference. An SDK VimException from it is passed to ProcessError instead of being
            // rethrown, so the cluster is still returned when EVC fails.
            if (evcMode != null)
            {
                try
                {
                    SetClusterEvcMode(evcMode, clusterMoRef);
                }
                catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                }
            }

            // The result is identified by a distinguished name built from the connection id, the
            // "Cluster" type and the string form of the new MoRef.
            return new ClusterImpl(
                DistinguishedName.AppendRdn(
                    _client.ConnectionId,
                    "Cluster",
                    InteropHelper.ConvertToStringId(clusterMoRef)));
        }

        /// <summary>
        /// Reads capability.supportedEVCMode from the ServiceInstance object and returns only the
        /// key of each reported mode.
        /// </summary>
        private string[] GetEvcModesSupportedByVc()
        {
            ManagedObjectReference mo = new ManagedObjectReference() { Type = "ServiceInstance", Value = "ServiceInstance" };
            ServiceInstance serviceInstance = new ServiceInstance(_client.ConnectivityService.ViNetClient, mo);
            serviceInstance.UpdateViewData(new string[] { "capability.supportedEVCMode" });
            return Array.ConvertAll(serviceInstance.Capability.SupportedEVCMode, capability => capability.Key);
        }

        private void TryValidateEvcMode(string evcMode)
        {
            // Array.IndexOf with strings uses ordinal, case-sensitive equality, so the mode must
            // match a supported key exactly; the error lists all supported keys joined by ", ".
            if (Array.IndexOf(SupportedEvcModes, evcMode) == -1)
            {
                throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                    "ViCore_ComputeResourceServiceImpl_InvalidEVCMode",
                    ErrorCategory.InvalidArgument,
                    null,
                    null,
                    typeof(EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument),
                    ResourceHelper.ResourceService,
                    _client.ConnectionId,
                    string.Join(", ", SupportedEvcModes));
            }
        }

        /// <summary>
        /// Starts the EVC change on the path that fits the API version, resolves the returned task
        /// reference to a task object and waits until the task terminates. The progress callback
        /// labels the task as SET_CLUSTER_EVCMODE.
        /// </summary>
        private void SetClusterEvcMode(string evcMode, ManagedObjectReference clusterMoRef)
        {
            var progressCallback = new CmdletTaskInfoProvider(t => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_CLUSTER_EVCMODE, false));
            try
            {
                // API 6 and later use the public ClusterEVCManager; older servers go through the
                // internal 5.0 service.
                var taskMoRef = _client.ConnectivityService.IsApiVersionSupported(6)
                            ? SetClusterEvcModePost60(evcMode, clusterMoRef)
                            : SetClusterEvcModePre60(evcMode, clusterMoRef);

                var task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), progressCallback);
                _client.TaskService.WaitForTaskTerminating(task, ExceptionHelper.ErrorReportingProgressCallback);
            }
            catch (EvteTo.Vim.VimException viEx)
            {
                // Only raw EvteTo.Vim.VimException is converted here; the pre-6.0 path converts
                // its own FaultException.
                throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_SetClusterEvcMode_ViError", viEx);
            }
        }

        /// <summary>
        /// Gets the cluster's EVC manager and starts a configure task for a non-null mode or a
        /// disable task for null; CreateCluster only calls this with a non-null mode.
        /// </summary>
        private ManagedObjectReference SetClusterEvcModePost60(string evcMode, ManagedObjectReference clusterMoRef)
        {
            var clusterType = new ClusterComputeResource(_client.ConnectivityService.ViNetClient, clusterMoRef);
            var evcManagerMoRef = clusterType.EvcManager();
            var evcManager = new ClusterEVCManager(_client.ConnectivityService.ViNetClient, evcManagerMoRef);
            return evcMode != null ? evcManager.ConfigureEvcMode_Task(evcMode, null) : evcManager.DisableEvcMode_Task();
        }

        /// <summary>
        /// Pre-6.0 route through the internal 5.0 API: converts the cluster reference to the 5.0
        /// type, obtains the transitional EVC manager, then starts a configure or disable task on
        /// it. A null evcMode selects disable.
        /// </summary>
        private ManagedObjectReference SetClusterEvcModePre60(string evcMode, ManagedObjectReference clusterMoRef)
        {
            InternalVimApi_50.InternalvimPortType client;
            InternalVimApi_50.InternalServiceInstanceContent serviceInstanceContent;

            _client.ConnectivityService.GetInternalVimService50(out client, out serviceInstanceContent);

            // The 5.0 API needs its own MoRef type, so the reference goes through its string id to
            // be rebuilt.
            var clusterMoRef50 = InteropHelper.ConvertToMoRef50(InteropHelper.ConvertToStringId(clusterMoRef));

            InternalVimApi_50.ManagedObjectReference evcManagerMoRef50;
            try
            {
                // The null-conditional chain yields null instead of throwing when the response or
                // its body is missing.
                var internalEvcManagerMoRef = client.TransitionalEVCManager(
                        new InternalVimApi_50.TransitionalEVCManagerRequest
                        {
                            TransitionalEVCManager = new TransitionalEVCManagerRequestType50
                            {
                                _this = clusterMoRef50
                            }
                        })?.TransitionalEVCManagerResponse?.returnval;

                // Despite its name, this variable holds the task reference returned by
                // ConfigureEVC_Task or DisableEVC_Task, which SetClusterEvcMode then waits on.
                evcManagerMoRef50 = evcMode != null
                        ? client.ConfigureEVC_Task(new InternalVimApi_50.ConfigureEVC_TaskRequest
                        {
                            ConfigureEVC_Task = new ConfigureEVCRequestType50
                            {
                                _this = internalEvcManagerMoRef,
                                evcModeKey = evcMode
                            }
                        })?.ConfigureEVC_TaskResponse?.returnval
                        : client.DisableEVC_Task(new InternalVimApi_50.DisableEVC_TaskRequest
                        {
                            DisableEVC_Task = new DisableEVCRequestType50
                            {
                                _this = internalEvcManagerMoRef
                            }
                        })?.DisableEVC_TaskResponse?.returnval;
            }
            catch (System.ServiceModel.FaultException fe)
            {
                // WCF faults from the internal service are converted by the error service under
                // this error id.
                throw _client.ErrorService.HandleInternalVim50FaultException(
                    fe,
                    "ViCore_ComputeResourceServiceImpl_SetClusterEvcModePre60_GeneralFault");
            }

            // Copies type and value into the standard ManagedObjectReference so the task service
            // can use it.
            return new ManagedObjectReference { Type = evcManagerMoRef50.type, Value = evcManagerMoRef50.Value };
        }

        /// <summary>
        /// Forwards with the Vsan flags, disk claim mode, EVC mode and crypto mode left unset and
        /// evcModeSpecified false.
        /// </summary>
        public TaskInterop SetCluster(
                    ClusterInterop clusterToUpdate,
                    string name,
                    bool? haEnabled,
                    bool? haAdmissionControlEnabled,
                    int? haFailoverLevel,
                    HARestartPriority? haRestartPriority,
                    HAIsolationResponse? haIsolationResponse,
                    VMSwapfilePolicy? vmSwapfilePolicy,
                    bool? drsEnabled,
                    DrsAutomationLevel? drsAutomationLevel,
                    bool isRequestedAsync)
        {
            return SetCluster(
                        clusterToUpdate,
                        name,
                        haEnabled,
                        haAdmissionControlEnabled,
                        haFailoverLevel,
                        haRestartPriority,
                        haIsolationResponse,
                        vmSwapfilePolicy,
                        drsEnabled,
                        drsAutomationLevel,
                        null,
                        null,
                        null,
                        false,
                        null,
                        null);
        }

        /// <summary>
        /// Forwards the Vsan arguments, with evcModeSpecified false and a null EVC mode and crypto
        /// mode.
        /// </summary>
        public TaskInterop SetCluster(
            ClusterInterop clusterToUpdate,
            string name,
            bool? haEnabled,
            bool? haAdmissionControlEnabled,
            int? haFailoverLevel,
            HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse,
            VMSwapfilePolicy? vmSwapfilePolicy,
            bool? drsEnabled,
            DrsAutomationLevel? drsAutomationLevel,
            bool isRequestedAsync,
            bool? vsanEnabled,
            bool? vsanEsaEnabled,
            VsanDiskClaimMode? diskClaimMode)
        {
            return SetCluster(
                        clusterToUpdate,
                        name,
                        haEnabled,
                        haAdmissionControlEnabled,
                        haFailoverLevel,
                        haRestartPriority,
                        haIsolationResponse,
                        vmSwapfilePolicy,
                        drsEnabled,
                        drsAutomationLevel,
                        vsanEnabled,
                        vsanEsaEnabled,
                        diskClaimMode,
                        false,
                        null,
                        null);
        }

        /// <summary>
        /// Forwards with null baseImage, addOn and components, so no software settings are passed
        /// on.
        /// </summary>
        public TaskInterop SetCluster(
            ClusterInterop clusterToUpdate,
            string name,
            bool? haEnabled,
            bool? haAdmissionControlEnabled,
            int? haFailoverLevel,
            HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse,
            VMSwapfilePolicy? vmSwapfilePolicy,
            bool? drsEnabled,
            DrsAutomationLevel? drsAutomationLevel,
            bool? vsanEnabled,
            bool? vsanEsaEnabled,
            VsanDiskClaimMode? diskClaimMode,
            bool evcModeSpecified,
            string evcMode,
            CryptoMode? cryptoMode)
        {
            return SetCluster(
                        clusterToUpdate,
                        name,
                        haEnabled,
                        haAdmissionControlEnabled,
                        haFailoverLevel,
                        haRestartPriority,
                        haIsolationResponse,
                        vmSwapfilePolicy,
                        drsEnabled,
                        drsAutomationLevel,
                        vsanEnabled,
                        vsanEsaEnabled,
                        diskClaimMode,
                        evcModeSpecified,
                        evcMode,
                        cryptoMode,
                        null,
                        null,
                        null);
        }

        /// <summary>
        /// Forwards with a null package.
        /// </summary>
        public TaskInterop SetCluster(
            ClusterInterop clusterToUpdate,
            string name,
            bool? haEnabled,
            bool? haAdmissionControlEnabled,
            int? haFailoverLevel,
            HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse,
            VMSwapfilePolicy? vmSwapfilePolicy,
            bool? drsEnabled,
            DrsAutomationLevel? drsAutomationLevel,
            bool? vsanEnabled,
            bool? vsanEsaEnabled,
            VsanDiskClaimMode? diskClaimMode,
            bool evcModeSpecified,
            string evcMode,
            CryptoMode? cryptoMode,
            BaseImageInterop baseImage,
            AddOnInterop addOn,
            IEnumerable<ComponentInterop> components)
        {
            return SetCluster(
                        clusterToUpdate,
                        name,
                        haEnabled,
                        haAdmissionControlEnabled,
                        haFailoverLevel,
                        haRestartPriority,
                        haIsolationResponse,
                        vmSwapfilePolicy,
                        drsEnabled,
                        drsAutomationLevel,
                        vsanEnabled,
                        vsanEsaEnabled,
                        diskClaimMode,
                        evcModeSpecified,
                        evcMode,
                        cryptoMode,
                        baseImage,
                        addOn,
                        components,
                        null);
        }

        /// <summary>
        /// Forwards to the overload that takes the package, passing a trailing null and false.
        /// </summary>
        public TaskInterop SetCluster(
                    ClusterInterop clusterToUpdate,
                    string name,
                    bool? haEnabled,
                    bool? haAdmissionControlEnabled,
                    int? haFailoverLevel,
                    HARestartPriority? haRestartPriority,
                    HAIsolationResponse? haIsolationResponse,
                    VMSwapfilePolicy? vmSwapfilePolicy,
                    bool? drsEnabled,
                    DrsAutomationLevel? drsAutomationLevel,
                    bool? vsanEnabled,
                    bool? vsanEsaEnabled,
                    VsanDiskClaimMode? diskClaimMode,
                    bool evcModeSpecified,
                    string evcMode,
                    CryptoMode? cryptoMode,
                    BaseImageInterop baseImage,
                    AddOnInterop addOn,
                    IEnumerable<ComponentInterop> components,
                    PackageInterop package)
        {
            return SetCluster(
                        clusterToUpdate,
                        name,
                        haEnabled,
                        haAdmissionControlEnabled,
                        haFailoverLevel,
                        haRestartPriority,
                        haIsolationResponse,
                        vmSwapfilePolicy,
                        drsEnabled,
                        drsAutomationLevel,
                        vsanEnabled,
                        vsanEsaEnabled,
                        diskClaimMode,
                        evcModeSpecified,
                        evcMode,
                        cryptoMode,
                        baseImage,
                        addOn,
                        components,
                        package,
                        null,
                        false);
        }

        /// <summary>
        /// Gives the Vsan enabled state after a set: an explicit true request wins, an explicit
        /// false wins over the cluster's state, and an omitted request keeps the cluster's state.
        /// Examples: set=false with cluster=true gives false; set=null with cluster=true gives
        /// true; set=null with cluster=null gives false.
        /// </summary>
        private bool VsanEnabledAsPre(bool? vsanEnabledinCluster, bool? vsanEnabledfromSet)
        {
            if (vsanEnabledfromSet.HasValue)
            {
                if (vsanEnabledfromSet.Value)
                {
                    return true;
                }
            }
            // Reached when the request was omitted or false; the inner check lets the cluster's
            // true count only when the request was omitted.
            if (vsanEnabledinCluster.HasValue && vsanEnabledinCluster.Value == true)
            {
                if (!vsanEnabledfromSet.HasValue)
                {
                    return true;
                }
            }
            return false;
        }
    }

    #endregion
}
