/*
 * Applies a requested update to a host: UpdateVmHost refreshes the host from the server and builds
 * a client-side task that applies the license, swap file, profile, time zone, connection state and
 * lifecycle image settings. When the host is Disconnected or NotResponding and Connected is
 * requested, the state change runs first, so the later settings follow the reconnect; otherwise it
 * runs after the license, swap file, profile and time zone steps. ChangeHostState compares the
 * current and requested states and picks reconnect, disconnect, enter or exit maintenance.
 * Reconnect, disconnect and exit maintenance go through server tasks that are awaited in a
 * terminating error scope, while entering maintenance is a direct call. SyncVmHostWithServer
 * replaces the host reference with a fresh server copy before each state decision, and the VMHost
 * cache is invalidated at the end of each task body.
 */
using System;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using InventoryServiceInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using ComputeResourceServiceInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using UpdateParamsInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using LcmService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.LcmService;
using VIAutomation = EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation;
using ViCoreServiceFactory = EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory;
using CoreServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using DefaultPrimitiveValues = EvteTo.VimAutomation.Sdk.Util10.Surrogate.DefaultPrimitiveValues;
using ErrorCallbackScope = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ErrorCallbackScope;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ViCoreExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using VMHostState = EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState;
using VsanDataMigrationMode = EvteTo.VimAutomation.ViCore.Types.V1.Vsan.VsanDataMigrationMode;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    /// <summary>
    /// Implementation class of compute resource service
    /// </summary>
    public partial class ComputeResourceServiceImpl : ComputeResourceServiceInterop.ComputeResourceService
    {
        #region ComputeResourceService

        /// <summary>
        /// Sets the connection state of the Host, maintenance mode and license key.
        /// </summary>
        public TaskInterop.TaskInterop UpdateVmHost(UpdateParamsInterop.UpdateVMHostParameters parameters)
        {
            // Each parameter is copied into a local here, and both task bodies below read these
            // captured locals; host is the exception, since SyncVmHostWithServer replaces it with
            // the refreshed object.
            var host = parameters.Host;
            var state = parameters.State;
            var isRequestedAsync = parameters.IsRequestedAsync;
            var vmSwapfilePolicy = parameters.VmSwapfilePolicy;
            var vmSwapfileDatastoreId = parameters.VmSwapfileDatastoreId;
            var profile = parameters.Profile;
            var profileSpecified = parameters.ProfileSpecified;
            var evacuate = parameters.Evacuate;
            var timeZone = parameters.TimeZone;
            var licenseKey = parameters.LicenseKey;
            var vsanDataMigrationMode = parameters.VsanDataMigrationMode;
            var baseImage = parameters.BaseImage;
            var vendorAddOn = parameters.VendorAddOn;
            var components = parameters.Components;
            var removedComponents = parameters.RemovedComponents;
            var firmwareAddon = parameters.FirmwareAddon;
            var depotOverrides = parameters.DepotOverrides;
            var softwareSpec = parameters.SoftwareSpecification;
            var baseImageSpecified = parameters.BaseImageSpecified;
            var vendorAddOnSpecified = parameters.VendorAddOnSpecified;
            var componentsSpecified = parameters.ComponentsSpecified;
            var removedComponentsSpecified = parameters.RemovedComponentsSpecified;
            var firmwareAddonSpecified = parameters.FirmwareAddonSpecified;
            var depotOverridesSpecified = parameters.DepotOverridesSpecified;

            // Stays null unless the reconnect-first path below is taken; the null check further
            // down then builds the ordinary task instead.
            TaskInterop.TaskInterop task = null;
            // Refreshes host so the connection state tested next is current; throws a client-side
            // exception if the host no longer exists on the server.
            SyncVmHostWithServer(ref host);
            if(host.ConnectionState == VMHostState.Disconnected || host.ConnectionState == VMHostState.NotResponding)
            {
                // Reconnect-first path: only a Disconnected or NotResponding host with Connected
                // requested. Here ChangeHostState runs before the swap file, profile, time zone,
                // depot and image steps, so those steps come after the reconnect.
                if (state.HasValue && state == VMHostState.Connected)
                {
                    task = ClientSideTaskImpl.Run(null, null, (clientSideTask, callbackState) =>
                    {
                        // Failures in the license update are caught and handed to the error
                        // service inside this helper instead of escaping here.
                        UpdateHostLicenseNonTerminating(host, licenseKey);

                        // No vSAN mode is passed on this path; ChangeHostState only uses it when
                        // entering maintenance, which a Connected request never does.
                        ChangeHostState(host, state, isRequestedAsync, evacuate);

                        UpdateVmHostSwapfileConfiguration(host, vmSwapfilePolicy, vmSwapfileDatastoreId);

                        if (profileSpecified)
                        {
                            _client.SystemManagementService.AssociateVMHostProfile(host, profile);
                        }

                        if (timeZone != null)
                        {
                            _client.SystemManagementService.SetVMHostTimeZone(host, timeZone.Key);
                        }

                        if (depotOverridesSpecified)
                        {
                            // Each override string is parsed with new Uri when the sequence is
                            // enumerated, so a malformed string throws UriFormatException inside
                            // the task.
                            ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client).SetDepotOverrides(host, depotOverrides.Select(x => new Uri(x)));
                        }

                        // The desired state is set in one call if any of the five image parts was
                        // specified; the Specified flags travel with the values so the callee
                        // receives which parts were given, not just their values.
                        if (baseImageSpecified || vendorAddOnSpecified || componentsSpecified || removedComponentsSpecified || firmwareAddonSpecified)
                        {
                            if (removedComponentsSpecified)
                            {
                                // Validates API version 8.0.3 support for the RemovedComponent
                                // feature before the desired-state call.
                                _client.ConnectivityService.TryValidateApiVersionSupported(8, 0, 3, "RemovedComponent");
                            }
                            ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client).SetVMHostDesiredState(host, baseImage, vendorAddOn, components, removedComponents, firmwareAddon,
                                baseImageSpecified, vendorAddOnSpecified, componentsSpecified, removedComponentsSpecified, firmwareAddonSpecified);
                        }

                        if (softwareSpec != null)
                        {
                            ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client).SetSoftwareSpecification(host, softwareSpec);
                        }

                        // Drops cached VMHost objects so later reads see the changes made by this
                        // task.
                        _client.MoCacheService.InvalidateCacheByType(typeof(InventoryServiceInterop.VMHostInterop));

                        // The task result is a new VMHostImpl built from the uid, not the
                        // refreshed host object.
                        return new Inventory.VMHostImpl(host.Uid);
                    });
                }
            }

            // Evacuation on entering maintenance is validated here, outside the task body: it
            // needs API 2.5, a vCenter connection and a host in a fully automated cluster. A null
            // state compares unequal to Maintenance, so it skips this check.
            if (evacuate && state == VMHostState.Maintenance)
            { 
                    TryValidateVmHostEvacuateState(host, evacuate);
            }

            if (task == null)
            {
                // Ordinary path, used for every other pairing of current and requested state,
                // including a null state.
                task = ClientSideTaskImpl.Run(null, null, (clientSideTask, callbackState) =>
                    {
                        UpdateHostLicenseNonTerminating(host, licenseKey);

                        UpdateVmHostSwapfileConfiguration(host, vmSwapfilePolicy, vmSwapfileDatastoreId);

                        if (profileSpecified)
                        {
                            _client.SystemManagementService.AssociateVMHostProfile(host, profile);
                        }

                        if (timeZone != null)
                        {
                            _client.SystemManagementService.SetVMHostTimeZone(host, timeZone.Key);
                        }

                        // Here the state change follows the license, swap file, profile and time
                        // zone steps, and the vSAN data migration mode is passed so it can shape
                        // entering maintenance.
                        ChangeHostState(host, state, isRequestedAsync, evacuate, vsanDataMigrationMode);

                        if (depotOverridesSpecified)
                        {
                            ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client).SetDepotOverrides(host, depotOverrides.Select(x => new Uri(x)));
                        }

                        if (baseImageSpecified || vendorAddOnSpecified || componentsSpecified || removedComponentsSpecified || firmwareAddonSpecified)
                        {
                            ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client).SetVMHostDesiredState(host, baseImage, vendorAddOn, components, removedComponents, firmwareAddon,
                                baseImageSpecified, vendorAddOnSpecified, componentsSpecified, removedComponentsSpecified, firmwareAddonSpecified);
                        }

                        if (softwareSpec != null)
                        {
                            ViCoreServiceFactory.ViCoreService.GetClientService<LcmService>(_client).SetSoftwareSpecification(host, softwareSpec);
                        }

                        _client.MoCacheService.InvalidateCacheByType(typeof(InventoryServiceInterop.VMHostInterop));

                        return new Inventory.VMHostImpl(host.Uid);
                    });
            }

            return task;
        }

        /// <summary>
        /// Wraps UpdateHostLicense so its failures go to the core error service: a VimException is
        /// passed on as it is, and any other exception is first converted with a license-specific
        /// resource key.
        /// </summary>
        private void UpdateHostLicenseNonTerminating(InventoryServiceInterop.VMHostInterop host, string licenseKey)
        {
            try
            {
                UpdateHostLicense(host, licenseKey);
            }
            catch (VimException vimException)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
            }
            catch (Exception exception)
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(_client.ErrorService.ConvertRawServerException("ViCore_ComputeResourceServiceImpl_UpdateHostLicense_ServerError", exception));
            }
        }

        /// <summary>
        /// Updates the host license.
        /// </summary>
        /// <param name="host">host for update</param>
        /// <param name="licenseKey">the license key</param>
        /// <exception cref="EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException"></exception>
        private void UpdateHostLicense(InventoryServiceInterop.VMHostInterop host, string licenseKey)
        {
            // No update needed.
            if (licenseKey == DefaultPrimitiveValues.String)
            { return; }

            var licenseManager = new LicenseManager(_client.ConnectivityService.ViNetClient, LicenseManagerMoRef);

            // A direct ESX session changes licenses through the host's own LicenseManager;
            // otherwise each host's assignment is changed through the LicenseAssignmentManager.
            if (_client.ConnectivityService.IsEsxSession())
            {
                // Single host session: use the LicenseManager.

                // Check if update or remove license.
                if (licenseKey != null)
                {
                    // A non-null key is added or updated on the host's license manager.
                    licenseManager.UpdateLicense(licenseKey, null);
                }
                else
                {
                    // A null key means remove: the licenses property is fetched first so Licenses
                    // is populated, then every listed license is removed; a null list removes
                    // nothing.
                    licenseManager.UpdateViewData(new[] { "licenses" });
                    if (licenseManager.Licenses != null)
                    {
                        foreach (var license in licenseManager.Licenses)
                        {
                            licenseManager.RemoveLicense(license.LicenseKey);
                        }
                    }
                }
            }
            else
            {
                // The host is from a datacenter, using the LicenseAssignmentManager

                var licenseAssignmentManager = new LicenseAssignmentManager(_client.ConnectivityService.ViNetClient, LicenseAssignmentManagerMoRef);

                // Assignments are keyed by the value of the host's managed object reference, taken
                // from its id.
                var hostMorefValue = InteropHelper.ConvertToMoRef(host.Id).Value;

                // Check if update or remove license.
                if (licenseKey != null)
                {
                    licenseAssignmentManager.UpdateAssignedLicense(hostMorefValue, licenseKey, null);
                }
                else
                {
                    // A null key removes the host's assignment entirely rather than assigning a
                    // new key.
                    licenseAssignmentManager.RemoveAssignedLicense(hostMorefValue);
                }
            }
        }

        /// <summary>
        /// Executes a particular host operation depending on the state supplied.
        /// </summary>
        private void ChangeHostState(InventoryServiceInterop.VMHostInterop host, VMHostState? state, bool isRequestedAsync,
                                    bool evacuate, VsanDataMigrationMode? vsanDataMigrationMode = default)
        {
            // Refreshes the host again, since the state may have changed since UpdateVmHost
            // checked it; the ref only replaces this method's parameter.
            SyncVmHostWithServer(ref host);
            var connectionState = host.ConnectionState;

            // Example: Connected requested while NotResponding gives reconnect, wait, refresh, and
            // exit maintenance only if the host comes back in Maintenance. Connected requested
            // while already Connected does nothing. A null state matches no branch and leaves the
            // host as it is.
            if(state.HasValue && state == VMHostState.Connected)
            {
                if(connectionState == VMHostState.Disconnected || connectionState == VMHostState.NotResponding)
                {
                    // DISCONNECTED/NOT_RESPONDING -> CONNECTED: perform reconnect operation
                    var vmHostReconnectTask = VmHostReconnect(host, isRequestedAsync);
                    // Waits for the reconnect task in a terminating error callback scope, so the
                    // refresh below only runs once the task has finished.
                    using (ErrorCallbackScope.CreateTerminatingScope())
                        _client.TaskService.WaitForTask(vmHostReconnectTask, ViCoreExceptionHelper.ErrorReportingProgressCallback);

                    // The host must be re-read after reconnecting, because only the post-reconnect
                    // state shows whether it came back in maintenance.
                    SyncVmHostWithServer(ref host);
                    if (host.ConnectionState == VMHostState.Maintenance)
                    {
                        // DISCONNECTED/NOT_RESPONDING -> CONNECT -> MAINTENANCE -> EXIT_MAINTENANCE -> CONNECTED
                        VmHostExitMaintenanceMode(host);
                    }
                }
                else if(connectionState == VMHostState.Maintenance)
                {
                    // MAINTENANCE -> CONNECTED: perform exit maintenance operation
                    VmHostExitMaintenanceMode(host);
                }
            }
            else if(state.HasValue && state == VMHostState.Disconnected)
            {
                // Any of these three states is disconnected; a host that is already Disconnected
                // is left alone.
                if(connectionState == VMHostState.Connected || connectionState == VMHostState.Maintenance || connectionState == VMHostState.NotResponding)
                {
                    //CONNECTED(/NOT_RESPONDING/MAINTENANCE) -> DISCONNECT
                    VmHostDisconnect(host);
                }
            }
            else if (state.HasValue && state == VMHostState.NotResponding)
            {
                // Shouldn't be supported by the engine code.
                throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateVmHost_InvalidHostState",
                    ErrorCategory.InvalidArgument, host, null, typeof(VimException), ResourceHelper.ResourceService,
                    _client?.ConnectionId ?? "");
            }
            else if (state.HasValue && state == VMHostState.Maintenance)
            {
                // Maintenance requested: from Connected the host enters directly. From
                // Disconnected or NotResponding it reconnects, waits and refreshes, and enters
                // only if it did not already come back in maintenance. From Maintenance nothing
                // happens.
                if (connectionState == VMHostState.Connected) // CONNECTED -> MAINTENANCE: perform enter maintenance operation
                {
                    VmHostEnterMaintenaceMode(host, evacuate, vsanDataMigrationMode);
                }
                else if (connectionState == VMHostState.Disconnected || connectionState == VMHostState.NotResponding) // DISCONNECTED(/NOT_RESPONDING) -> MAINTENANCE
                {
                    var vmHostReconnectTask = VmHostReconnect(host, isRequestedAsync);
                    using (ErrorCallbackScope.CreateTerminatingScope())
                        _client.TaskService.WaitForTask(vmHostReconnectTask, ViCoreExceptionHelper.ErrorReportingProgressCallback);

                    // Re-read so the maintenance check reflects the host after reconnecting.
                    SyncVmHostWithServer(ref host);
                    if (host.ConnectionState != VMHostState.Maintenance)
                    {
                        VmHostEnterMaintenaceMode(host, evacuate, vsanDataMigrationMode);
                    }
                }
            }
            else if (state.HasValue)
            {
                // Shouldn't be supported by the engine code.
                throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_UpdateVmHost_UnknownHostState",
                    ErrorCategory.InvalidArgument, host, null, typeof(VimException), null, _client?.ConnectionId ?? "");
            }
        }

        /// <summary>
        /// Builds an optional maintenance spec and calls EnterMaintenanceMode directly, with 0 as
        /// the timeout argument; without a vSAN mode the spec stays null and the server gets only
        /// the evacuate flag.
        /// </summary>
        private void VmHostEnterMaintenaceMode(InventoryServiceInterop.VMHostInterop host, bool evacuate, VsanDataMigrationMode? vsanDataMigrationMode = default)
        {
            HostMaintenanceSpec maintenanceSpec = null;
            if (vsanDataMigrationMode != null)
            {
                VsanHostDecommissionMode vsanHostDecommissionMode = new VsanHostDecommissionMode();

                // Maps the enum to the vSAN object action strings; an unmatched value leaves
                // ObjectAction unset, yet the spec is still sent.
                switch (vsanDataMigrationMode)
                {
                    case VsanDataMigrationMode.Full:
                        vsanHostDecommissionMode.ObjectAction = "evacuateAllData";
                        break;
                    case VsanDataMigrationMode.EnsureAccessibility:
                        vsanHostDecommissionMode.ObjectAction = "ensureObjectAccessibility";
                        break;
                    case VsanDataMigrationMode.NoMigration:
                        vsanHostDecommissionMode.ObjectAction = "noAction";
                        break;
                    default:
                        break;
                }
                maintenanceSpec = new HostMaintenanceSpec { VsanMode = vsanHostDecommissionMode };
            }
            var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(host.Id));
            try
            {
                hostSystem.EnterMaintenanceMode(0, evacuate, maintenanceSpec);
            }
            catch (Exception exception)
            {
                // Any failure is converted to a client exception with this method's resource key
                // and rethrown.
                throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_VmHostEnterMaintenaceMode_ViError", exception);
            }
        }

        private void VmHostDisconnect(InventoryServiceInterop.VMHostInterop host)
        {
            // The provider labels the server task as the disconnect cmdlet task, passing false
            // where VmHostReconnect passes isRequestedAsync.
            var cmdletTaskInfoProvider = new CmdletTaskInfoProvider((cmdletTask) =>
                new CmdletTaskInfoImpl(TaskInterop.CmdletTaskNameListViCore.SET_VM_HOST_DISCONNECT, false));

            var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(host.Id));
            TaskInterop.TaskInterop task;
            try
            {
                // The server returns a task reference; it is turned into a uid and looked up as a
                // client task so the task service can wait on it.
                var taskMoRef = hostSystem.DisconnectHost_Task();
                task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), cmdletTaskInfoProvider);
            }
            catch (Exception exception)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_VmHostDisconnect_ViError", exception);
            }
            // The wait is outside the try, so failures reported by the task come through the task
            // service rather than the conversion above.
            using (ErrorCallbackScope.CreateTerminatingScope())
                _client.TaskService.WaitForTask(task, ViCoreExceptionHelper.ErrorReportingProgressCallback);
        }

        private void VmHostExitMaintenanceMode(InventoryServiceInterop.VMHostInterop host)
        {
            var cmdletTaskInfoProvider = new CmdletTaskInfoProvider((cmdletTask) =>
                new CmdletTaskInfoImpl(TaskInterop.CmdletTaskNameListViCore.SET_VM_HOST_EXIT_MAINTENANCE_MODE, false));

            var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(host.Id));
            TaskInterop.TaskInterop task;
            try
            {
                // 0 is passed as the timeout argument; the returned task is tracked and awaited
                // the same way as the disconnect task.
                var taskMoRef = hostSystem.ExitMaintenanceMode_Task(0);
                task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), cmdletTaskInfoProvider);
            }
            catch (Exception exception)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_VmHostExitMaintenanceMode_ViError", exception);
            }
            using (ErrorCallbackScope.CreateTerminatingScope())
                _client.TaskService.WaitForTask(task, ViCoreExceptionHelper.ErrorReportingProgressCallback);
        }

        /// <summary>
        /// Unlike the other host operations, this returns the task without waiting; both callers in
        /// ChangeHostState wait on it and then refresh the host.
        /// </summary>
        private TaskInterop.TaskInterop VmHostReconnect(InventoryServiceInterop.VMHostInterop host, bool isRequestedAsync)
        {
            var cmdletTaskInfoProvider = new CmdletTaskInfoProvider((cmdletTask) =>
                new CmdletTaskInfoImpl(TaskInterop.CmdletTaskNameListViCore.SET_VM_HOST_RECONNECT, isRequestedAsync));

            var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(host.Id));
            TaskInterop.TaskInterop task;
            try
            {
                // Both optional specs are passed as null.
                var taskMoRef = hostSystem.ReconnectHost_Task(null, null);
                task = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"), cmdletTaskInfoProvider);
            }
            catch (Exception exception)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_VmHostReconnect_ViError", exception);
            }
            return task;
        }

        /// <summary>
        /// Replaces the caller's variable with a fresh server copy fetched by id, with true passed
        /// to GetMoById. A null result means the host is gone and raises a client-side
        /// InvalidArgument exception with this method's resource key.
        /// </summary>
        private void SyncVmHostWithServer(ref InventoryServiceInterop.VMHostInterop vmHost)
        {
            vmHost = _client.MoService.GetMoById<InventoryServiceInterop.VMHostInterop>(vmHost.Id, true);
            if (vmHost == null)
            {
                throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_SyncVmHostWithServer_HostDoesNotExist", ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
            }
        }

        /// <summary>
        /// Throws if the server API does not support version 2.5, then requires a vCenter
        /// connection. When throwError is set, a standalone host, or one whose parent is not a
        /// fully automated cluster, fails with the NotInCluster resource key.
        /// </summary>
        private void TryValidateVmHostEvacuateState(InventoryServiceInterop.VMHostInterop host, bool throwError)
        {
            if (!_client.ConnectivityService.IsApiVersionSupported(2, 5))
            {
                var errorDetails = ExceptionHelper.CreateClientSideException("Client20_ComputeResourceServiceImpl_TryValidateEvacuateVMs_NotSupported", ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
                throw errorDetails;
            }

            _client.ConnectivityService.TryValidateVCenterConnection();

            var isInFullyAutomatedCluster = false;
            var isHostInCluster = false;
            if (host.IsStandalone)
            {
                if (throwError)
                {
                    var errorDetails = ExceptionHelper.CreateClientSideException("Client20_ComputeResourceServiceImpl_TryValidateEvacuateVMs_NotInCluster", ErrorCategory.InvalidArgument, host, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
                    throw errorDetails;
                }
            }
            else
            {
                // Reads HA and DRS information for the parent object; the decision below rests on
                // whether it is fully automated.
                this.GetClusterHAandDRSInfo(InteropHelper.ConvertToMoRef(host.ParentId), out isHostInCluster, out isInFullyAutomatedCluster);

                if (!isInFullyAutomatedCluster && throwError)
                {
                    var errorDetails = ExceptionHelper.CreateClientSideException("Client20_ComputeResourceServiceImpl_TryValidateEvacuateVMs_NotInCluster", ErrorCategory.InvalidArgument, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId);
                    throw errorDetails;
                }
            }
        }
        #endregion
    }
}
