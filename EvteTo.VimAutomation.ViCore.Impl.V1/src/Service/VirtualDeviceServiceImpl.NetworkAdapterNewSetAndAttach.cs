/*
 * Adds, edits and re-attaches virtual network adapters on virtual machines by building a device
 * config spec, submitting a VM reconfigure call and returning the resulting server task wrapped in
 * task info for the caller. Both NewVirtualNetworkAdapter overloads go through
 * NewVirtualNetworkAdapterInternal, which checks the VM's power state and guest OS adapter type
 * and then calls a caller-supplied delegate to build the NIC spec. The port-group overload builds
 * a network backing in that delegate, while the subnet overload builds none and passes a subnet id
 * instead. For subnets an external IP step can be chained as a client-side task, which either
 * takes the finished adapter as its result or waits on the reconfigure task and reads its result
 * from the shared taskResults dictionary filled by TrackTaskProgress. SetVirtualNetworkAdapter
 * edits an existing card, and the AttachNetworkAdapter overloads resolve a backing from a port
 * group and hand it to ChangeNetworkBacking.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Linq;

   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
   using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
   using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking;
   using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
   using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
   using EvteTo.VimAutomation.ViCore.Util10;

    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest;
    using EvteTo.VimAutomation.ViCore.Util10.Task;
    using EvteTo.Vim;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10.Task;
    using EvteTo.VimAutomation.Sdk.Util10;
    using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
    using VirtualMachine = EvteTo.Vim.VirtualMachine;
    using VirtualEthernetCard = EvteTo.Vim.VirtualEthernetCard;
    using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
    using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
    using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
    using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;

    public partial class VirtualDeviceServiceImpl : VirtualDeviceService
    {
        /// <summary>
        /// Adds a port-group-backed NIC with no subnet id. The delegate runs inside
        /// NewVirtualNetworkAdapterInternal only after the VM's host id, the host config target and
        /// the resolved adapter type are known, so the backing is built for the VM's current host
        /// and the final adapter type.
        /// </summary>
        public TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, VirtualPortGroupBaseInterop portgroup,
                                                    bool startConnected, bool wakeOnLan, VirtualNetworkAdapterType type,
                                                    VirtualNetworkAdapterExtensionParametersInterop extensionParameters,
                                                    bool isRequestedAsync)
        {
            return NewVirtualNetworkAdapterInternal(vm, macAddress, startConnected, wakeOnLan, type, null, isRequestedAsync,
                                            (vmHostId, targetConfig, adapterType) =>
                                            {
                                                // Only the first backing produced by the builder is
                                                // used; if it produces none, FirstOrDefault yields
                                                // null and that null is passed to
                                                // CreateAddingNicSpec. The builder also receives the
                                                // connection id and whether the session is a direct
                                                // ESX session.
                                                var backingInfo = NetworkBackingInfoBuilder.FromPortGroup(
                                                        portgroup, targetConfig, vmHostId,
                                                        _client.ConnectionId,
                                                        _client.ConnectivityService.IsEsxSession()).Build().FirstOrDefault();

                                                // Fully qualified because this file aliases
                                                // VirtualEthernetCard to the Vim device type, and
                                                // this spec-building class has the same simple name.
                                                return EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking.VirtualEthernetCard.CreateAddingNicSpec(
                                                    new VirtualEthernetCardFactory(
                                                        adapterType,
                                                        extensionParameters),
                                                    backingInfo);
                                            });
        }

        /// <summary>
        /// New virtual network adapater for VPC network.
        /// </summary>
        public TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm, string macAddress, Subnet subnet,
                                                    bool startConnected, bool wakeOnLan, VirtualNetworkAdapterType type,
                                                    bool autoAssignExternalIp, string externalIp,
                                                    VirtualNetworkAdapterExtensionParametersInterop extensionParameters,
                                                    bool isRequestedAsync)
        {
            // The subnet is resolved to the backing subnet id, which
            // NewVirtualNetworkAdapterInternal writes to the new card's SubnetId.
            var vpcSvc = new VpcServiceImpl(_client);
            var subnetId = vpcSvc.GetVnicBackingSubnetId(subnet);
            // No backing is passed to CreateAddingNicSpec here; the card's only network setting
            // from this path is the subnet id set later on the device.
            var task = NewVirtualNetworkAdapterInternal(vm, macAddress, startConnected, wakeOnLan, type, subnetId, isRequestedAsync,
                                            (vmHostId, targetConfig, adapterType) =>
                                            {
                                                return EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking.VirtualEthernetCard.CreateAddingNicSpec(
                                                    new VirtualEthernetCardFactory(
                                                        adapterType,
                                                        extensionParameters));
                                            });
            // An explicit externalIp takes precedence over autoAssignExternalIp; with neither, the
            // bare reconfigure task is returned. In this branch the reconfigure task is given to
            // ClientSideTaskImpl.Run as its server-side task, and the callback receives that
            // task's result as taskResult.
            if (externalIp != null)
            {                
                // assign external ip immediatly
                return ClientSideTaskImpl.Run("Set defined externalIp for subnet", task,
                    serverSideTaskProgressWeight: null, callback: (clientTask, taskResult) => SetSubnetDefinedExternalIp(vm.Uid, null,
                        subnet, clientTask, taskResult, task, externalIp));                
            }
            else if(autoAssignExternalIp)
            {
                // assign external ip until reconfig vm task done, and auto assign the external ip
                return ClientSideTaskImpl.Run("Set externalIp for subnet", null,
                    serverSideTaskProgressWeight: null, callback: (clientTask, taskResult) => SetSubnetExternalIp(vm.Uid, null,
                        subnet, clientTask, task, false));
            }

            return task;
        }

        /// <summary>
        /// Tracks task progress and assigns result when the task is completed
        /// </summary>
        private void TrackTaskProgress(EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop delegateTask, Object result, bool writeResultToScreen)
        {
            // Progress and errors are reported first, and the result is recorded afterwards only
            // when it is non-null.
            EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback(delegateTask, result, writeResultToScreen);
            if(result != null)
            {
                // Results are keyed by task Uid. If the Uid is already present, a new GUID is
                // appended so that Add does not throw on a duplicate key; lookups by the bare Uid,
                // as in SetSubnetExternalIp, then still see the first stored result.
                var key = delegateTask.Uid;
                if(taskResults.ContainsKey(delegateTask.Uid))
                {
                    key = key + Guid.NewGuid().ToString();
                }
                taskResults.Add(key, result);
            }
        }

        /// <summary>
        /// Client-side task callback for an explicit external IP. With a server-side task, the
        /// finished adapter must arrive as taskResult; without one, the given nic is used. After
        /// the port's IP is set, the adapter is fetched again by VM uid, name and id and returned
        /// as the task's displayed result.
        /// </summary>
        internal object SetSubnetDefinedExternalIp(string vmUid, NetworkAdapterInterop nic, Subnet subnet,
            ClientSideTask task, Object taskResult, TaskInterop serverSideTask, string externalIp)
        {
            NetworkAdapterInterop newNic = null;
            var vpcSvc = new VpcServiceImpl(_client);
            var subnetId = vpcSvc.GetVnicBackingSubnetId(subnet);

            if (serverSideTask != null)
            {
                // An is-check fails for null, so a missing result throws the same ObjectNotFound
                // error as a result of the wrong type.
                if (!(taskResult is NetworkAdapterInterop))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_UnableToFetchTaskResultNewNic",
                        ErrorCategory.ObjectNotFound, serverSideTask.ObjectId, null,
                        typeof(ViError),
                        ResourceHelper.ResourceService);
                }
                newNic = taskResult as NetworkAdapterInterop;
            }
            else
            {
                // reconfig vm task done.
                newNic = nic;
            }

            // The only way to reach null here is to call without a server-side task and with a
            // null nic; nothing is changed and null is returned.
            if (newNic == null)
            {
                return null;
            }

            // The card's backing is cast directly to a distributed virtual port backing, so a
            // backing of any other type throws InvalidCastException, while a null backing skips
            // the IP step.
            var viBacking = (VirtualEthernetCardDistributedVirtualPortBackingInfo)((VirtualEthernetCard)((EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.VirtualDeviceImpl)newNic).VimConfig).Backing;
            string portKey = "";
            if (viBacking != null && viBacking.Port != null)
            {
                // The port key is prefixed with "default:"; for example, PortKey "17" becomes
                // "default:17".
                portKey = "default:" + viBacking.Port.PortKey;

                // The IP is set on the port identified by the subnet's project, VPC and subnet ids
                // plus the prefixed port key.
                vpcSvc.SetDefinedExternalIp4VpcSubnetPort(subnet.ProjectId, subnet.VpcId, subnet.SubnetId, portKey, externalIp);
            }
            // print the done prompt
            return GetVirtualNetworkAdapter(new string[] { vmUid }, null, new string[] { newNic.Name }, new string[] { newNic.Id });
        }

        /// <summary>
        /// Same flow as SetSubnetDefinedExternalIp, but with a server-side task it blocks until the
        /// reconfigure task finishes, then reads the new adapter from taskResults instead of
        /// receiving it as an argument. unassignExternalIp is forwarded to the VPC service
        /// unchanged.
        /// </summary>
        internal object SetSubnetExternalIp(string vmUid, NetworkAdapterInterop nic, Subnet subnet,
            ClientSideTask task, TaskInterop serverSideTask, bool unassignExternalIp)
        {
            NetworkAdapterInterop newNic = null;
            var vpcSvc = new VpcServiceImpl(_client);
            var subnetId = vpcSvc.GetVnicBackingSubnetId(subnet);

            if (serverSideTask != null)
            {
                // wait for reconfig vm.
                CoreServiceFactory.CoreService.TaskService.WaitForTask(new[] { serverSideTask }, TrackTaskProgress);
                // A missing entry, or a stored result that is not an adapter, throws the same
                // ObjectNotFound error used by the explicit-IP path.
                if (!taskResults.ContainsKey(serverSideTask.Uid) || !(taskResults[serverSideTask.Uid] is NetworkAdapterInterop))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_UnableToFetchTaskResultNewNic",
                        ErrorCategory.ObjectNotFound, serverSideTask.ObjectId, null,
                        typeof(ViError),
                        ResourceHelper.ResourceService);
                }
                // The entry is read by the bare Uid, which is the key TrackTaskProgress uses for
                // the first result of a task.
                newNic = taskResults[serverSideTask.Uid] as NetworkAdapterInterop;
            }
            else
            {
                // reconfig vm task done.
                newNic = nic;
            }

            if (newNic == null)
            {
                return null;
            }

            var viBacking = (VirtualEthernetCardDistributedVirtualPortBackingInfo)((VirtualEthernetCard)((EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.VirtualDeviceImpl)newNic).VimConfig).Backing;
            string portKey = "";
            if (viBacking != null && viBacking.Port != null)
            {
                portKey = "default:" + viBacking.Port.PortKey;

                vpcSvc.SetExternalIp4VpcSubnetPort(subnet.ProjectId, subnet.VpcId, subnet.SubnetId, portKey, unassignExternalIp);
            }
            // print the done prompt
            return GetVirtualNetworkAdapter(new string[] { vmUid }, null, new string[] { newNic.Name }, new string[] { newNic.Id });
        }

        /// <summary>
        /// Shared path for adding a NIC: it checks the connection, loads the VM's config and power
        /// state, rejects unsupported states, resolves the adapter type, builds the spec through
        /// createNicSpec, applies the common settings and submits ReconfigVM_Task.
        /// </summary>
        internal TaskInterop NewVirtualNetworkAdapterInternal(VirtualMachineInterop vm, string macAddress,
                                                      bool startConnected, bool wakeOnLan,
                                                      VirtualNetworkAdapterType type, string subnetId,
                                                      bool isRequestedAsync,
                                                      CreateNicSpecDelegate createNicSpec)
        {
            // The connection is checked before any server call is made.
            _client.ConnectivityService.TryVerifyIsConnected();

            // Only config and runtime.powerState are loaded into the view. Any failure is
            // converted into a ViError with the new-adapter message key.
            var vmMo = new VirtualMachine(_client.ConnectivityService.ViNetClient,
                InteropHelper.ConvertToMoRef(vm.Id));
            try
            {
                vmMo.UpdateViewData("config", "runtime.powerState");
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_ViError", ex);
            }

            // Check if vm config is available.
            AssertVmConfigAvailable(vmMo, vm.Name);

            var isPoweredOn = vmMo.Runtime.PowerState == VirtualMachinePowerState.poweredOn;
            var isSuspended = vmMo.Runtime.PowerState == VirtualMachinePowerState.suspended;
            int vmVersionNumber = 1;
            // The version number is taken from the last two characters of the config version, so
            // "vmx-07" gives 7 and "vmx-13" gives 13. If parsing fails, TryParse sets the value to
            // 0, not 1, so a powered-on VM is then rejected.
            int.TryParse(vmMo.Config.Version.Substring(vmMo.Config.Version.Length - 2), out vmVersionNumber);
            // Suspended VMs are always rejected, and powered-on VMs only below version 7;
            // powered-off VMs pass. The error carries the connection id, VM name and parsed
            // version.
            if (isSuspended ||
                (isPoweredOn && vmVersionNumber < 7))
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_VmNotPoweredOff",
                    ErrorCategory.InvalidOperation, vm,
                    null, typeof(ViError), ResourceHelper.ResourceService,
                    vm.GetClient().ConnectionId, vm.Name, vmVersionNumber);
            }

            // The host's config target goes to the delegate for building backings; the config
            // option supplies the guest OS descriptors.
            var targetConfig = _client.ComputeResourceService.TryGetViNetHostConfigTarget(vm.VMHostId);
            var hostConfig = _client.ComputeResourceService.TryGetHostConfigOption(vm.VMHostId);

            var guestOsDescriptor = GuestOs.TryGetInfo(vmMo.Config.GuestId, hostConfig.GuestOSDescriptor);

            // When the guest OS is known, the requested type is checked or replaced if unknown;
            // otherwise the requested type is used as given.
            if (guestOsDescriptor != null)
            {
                type = guestOsDescriptor.VerifyOrGetIfUnknownNetworkAdapterType(type);
            }

            VirtualDeviceConfigSpec nicSpec = createNicSpec(vm.VMHostId, targetConfig, type);

            // The delegate's device is cast to the Vim card type, and Connectable is replaced with
            // a new object, so StartConnected is the only connect setting it carries.
            var nicSpecDevice = (VirtualEthernetCard)nicSpec.Device;
            nicSpecDevice.Connectable = new VirtualDeviceConnectInfo();
            nicSpecDevice.Connectable.StartConnected = startConnected;
            nicSpecDevice.WakeOnLanEnabled = wakeOnLan;
            nicSpecDevice.SubnetId = subnetId;

            // Without a MAC address, the address settings stay as the delegate built them.
            if (macAddress != null)
                nicSpecDevice.SetStaticMacAddress(macAddress);

            VirtualMachineConfigSpec vmSpec = new VirtualMachineConfigSpec();
            vmSpec.DeviceChange = new[] { nicSpec };
            // The existing adapter ids are captured before the reconfigure call and handed to the
            // creator task info together with the adapter type.
            var existingDeviceIds = GetExistingDeviceIds<NetworkAdapterInterop>(vm);

            ManagedObjectReference task;
            try
            {
                task = vmMo.ReconfigVM_Task(vmSpec);
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_ViError", ex);
            }
            // The task id is a distinguished name built from the connection id, "Task" and the
            // returned task reference; the task info also carries the cmdlet task name and the
            // async flag.
            return _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(task)), a => new VirtualDeviceCreatorTaskInfoImpl(CmdletTaskNameListViCore.NEW_NETWORK_ADAPTER, isRequestedAsync, existingDeviceIds, typeof(NetworkAdapterInterop)));
        }

        /// <summary>
        /// Forwards with null extension parameters.
        /// </summary>
        public TaskInterop SetVirtualNetworkAdapter(NetworkAdapterInterop nic, string macAddress,
                                                    DistributedSwitchInterop virtualSwitch, string networkName, string portKey,
                                                    bool? startConnected, bool? connected, bool? wakeOnLan,
                                                    VirtualNetworkAdapterType? type, bool isRequestedAsync)
        {
            return SetVirtualNetworkAdapter(nic, macAddress, virtualSwitch, networkName, portKey, startConnected,
                connected, wakeOnLan, type, null, isRequestedAsync);
        }

        /// <summary>
        /// Edits an existing adapter: only parameters that are non-null change the card, and one
        /// ReconfigVM_Task edit is submitted.
        /// </summary>
        public TaskInterop SetVirtualNetworkAdapter(NetworkAdapterInterop nic, string macAddress,
                                                    DistributedSwitchInterop virtualSwitch, string networkName, string portKey,
                                                    bool? startConnected, bool? connected, bool? wakeOnLan,
                                                    VirtualNetworkAdapterType? type, VirtualNetworkAdapterExtensionParametersInterop extensionParameters,
                                                    bool isRequestedAsync)
        {
            _client.ConnectivityService.TryVerifyIsConnected();

            VirtualMachine vmMo = null;

            // Only adapters whose parent reference is a VM are loaded. For any other parent, or a
            // template or a VM without config, the invalid-operation error is thrown.
            if (InteropHelper.ConvertToMoRef(nic.ParentId).Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
            {
                // Network adapter is of VM.
                vmMo = _client.MoService.GetViNetView<VirtualMachine>(nic.ParentId, "config.guestId",
                                                                                       "config.template", "runtime.host",
                                                                                       "runtime.powerState");
            }

            if (vmMo == null || vmMo.Config == null || vmMo.Config.Template)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_InvalidOperation",
                    ErrorCategory.InvalidOperation,
                    null, null, typeof(ViError), ResourceHelper.ResourceService,
                    _client.ConnectionId);
            }

            var vmHost = InteropHelper.ConvertToStringId(vmMo.Runtime.Host);
            // nicCopy starts as the adapter's Vim card object and is what the edit spec is built
            // from.
            var nicCopy = (VirtualEthernetCard)((VirtualDeviceImpl)nic).VimConfig;
            VirtualDeviceBackingInfo backing = null;

            // A type change first resolves the type against the guest OS, keeping the requested
            // type when no descriptor is found, then builds a card of that type carrying the
            // current card's settings.
            if (type != null)
            {
                // Change the type.
                var hostConfig = _client.ComputeResourceService.TryGetHostConfigOption(vmHost);
                var guestOsDescriptor = GuestOs.TryGetInfo(vmMo.Config.GuestId, hostConfig.GuestOSDescriptor);;

                type = guestOsDescriptor?.VerifyOrGetIfUnknownNetworkAdapterType(type.Value) ?? type;

                var nicFactory = new VirtualEthernetCardFactory(type.Value, extensionParameters);
                nicCopy = nicFactory.CreateCardWithCopiedSettings(nicCopy);
            }

            // Connectable is ensured before the start-connected and connected flags are written to
            // it.
            if (nicCopy.Connectable == null)
            {
                nicCopy.Connectable = new VirtualDeviceConnectInfo();
            }
            if (startConnected != null)
            {
                nicCopy.Connectable.StartConnected = startConnected.Value;
            }
            // Changing the connected state is checked by VerifyVmPowerState against powered on,
            // and changing the MAC address is checked against powered off.
            if (connected != null)
            {
                // Change connected setting.
                SharedParameterHelper.VerifyVmPowerState(vmMo.Runtime.PowerState, PowerState.PoweredOn);

                nicCopy.Connectable.Connected = connected.Value;
            }
            if (wakeOnLan != null)
            {
                nicCopy.WakeOnLanEnabled = wakeOnLan.Value;
            }
            if (macAddress != null)
            {
                // Change MAC address.
                SharedParameterHelper.VerifyVmPowerState(vmMo.Runtime.PowerState, PowerState.PoweredOff);

                nicCopy.SetStaticMacAddress(macAddress);
            }

            // A new backing is built only when a network name or port key is given; virtualSwitch
            // alone does not trigger it, and a null backing is passed to the edit spec otherwise.
            if (!string.IsNullOrEmpty(networkName) || !string.IsNullOrEmpty(portKey))
            {
                var targetConfig = _client.ComputeResourceService.TryGetViNetHostConfigTarget(vmHost);
                backing = NetworkBackingInfoBuilder.FromVirtualSwitchOrName(virtualSwitch, portKey, networkName,
                                                                            targetConfig, _client).Build().FirstOrDefault();
            }

            var vmSpec = new VirtualMachineConfigSpec();
            // The edit spec is built with isProtectedVnic set to false.
            vmSpec.DeviceChange = new[]
                                {
                                    EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking.VirtualEthernetCard.CreateEditingNicSpec(nicCopy, backing, isProtectedVnic: false )
                                };

            ManagedObjectReference task = null;
            try
            {
                task = vmMo.ReconfigVM_Task(vmSpec);
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_ViError", ex);
            }
            // The setter task info receives the adapter id, so its result refers to the edited
            // adapter.
            return _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(task)), a => new VirtualDeviceSetterTaskInfoImpl(CmdletTaskNameListViCore.SET_NETWORK_ADAPTER, isRequestedAsync, nic.Id, typeof(NetworkAdapterInterop)));
        }

        /// <summary>
        /// Maps the API strings "rocev1" and "rocev2" by exact, case-sensitive match; any other
        /// value, including null, throws an ArgumentException whose message is the parameter name.
        /// </summary>
        private static VrdmaDeviceProtocol ConvertVrdmaDeviceProtocolFromApi(string deviceProtocol)
        {
            switch (deviceProtocol)
            {
                case "rocev1":
                    return VrdmaDeviceProtocol.RoCEv1;
                case "rocev2":
                    return VrdmaDeviceProtocol.RoCEv2;
                default:
                    throw new ArgumentException(nameof(deviceProtocol));
            }
        }
        /// <summary>
        /// Moves an adapter to a distributed port group: the backing is built for the host that the
        /// adapter's parent VM is running on, and ChangeNetworkBacking submits the change.
        /// </summary>
        public TaskInterop AttachNetworkAdapter(DistributedPortGroupInterop distributedPortGroup, NetworkAdapterInterop nic)
        {
            if (distributedPortGroup == null)
            {
                throw new ArgumentNullException(nameof(distributedPortGroup));
            }
            if (nic == null)
            {
                throw new ArgumentNullException(nameof(nic));
            }

            // The parent VM view supplies runtime.host, which selects the host config target used
            // for the backing.
            var vm = GetNicParentVmView(nic);

            var hostId = InteropHelper.ConvertToStringId(vm.Runtime.Host);
            var targetConfig = _client.ComputeResourceService.TryGetViNetHostConfigTarget(hostId);

            var backing = NetworkBackingInfoBuilder.FromPortGroup(
                    distributedPortGroup, targetConfig, hostId,
                    _client.ConnectionId,
                    _client.ConnectivityService.IsEsxSession()).Build().FirstOrDefault();

            return ChangeNetworkBacking(vm, nic, backing);
        }

        /// <summary>
        /// Same as the distributed overload, but for a standard virtual port group; both arguments
        /// must be non-null.
        /// </summary>
        public TaskInterop AttachNetworkAdapter(VirtualPortGroupInterop virtualPortGroup, NetworkAdapterInterop nic)
        {
            if (virtualPortGroup == null)
            {
                throw new ArgumentNullException(nameof(virtualPortGroup));
            }
            if (nic == null)
            {
                throw new ArgumentNullException(nameof(nic));
            }
            var vm = GetNicParentVmView(nic);

            var hostId = InteropHelper.ConvertToStringId(vm.Runtime.Host);
            var targetConfig = _client.ComputeResourceService.TryGetViNetHostConfigTarget(hostId);
            // Only the first backing produced by the builder is passed on; if it produces none,
            // the null is passed to ChangeNetworkBacking.
            var backing = NetworkBackingInfoBuilder.FromPortGroup(
                    virtualPortGroup, targetConfig, hostId,
                    _client.ConnectionId,
                    _client.ConnectivityService.IsEsxSession()).Build().FirstOrDefault();

            return ChangeNetworkBacking(vm, nic, backing);
        }
    }
}
