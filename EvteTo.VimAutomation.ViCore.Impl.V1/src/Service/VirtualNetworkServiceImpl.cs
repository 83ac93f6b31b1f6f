using System.Collections.Generic;
using System;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using ManagedObjectNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VirtualNetworkServiceImpl : VirtualNetworkService
    {
        private const int IPv6_DEFAULT_PREFIX_LENGTH = 64;
        private const string MANUAL_IPv6_ADDRESS_TYPE = "manual";
        private const int DEFAULT_NUMBER_OF_PORTS = 64;

        private readonly VimClient _client;

        /// <param name="client">The VIM client.</param>
        public VirtualNetworkServiceImpl(VimClient client)
        {
            _client = client;
        }

        #region Get-VirtualPortGroup

        /// <summary>
        /// Queries the <see cref="VirtualPortGroup"/> instances matching certain criteria from the Virtual Infrastructure.
        /// </summary>
        /// <param name="nameList">The matching criterion against the name of the object. Both character '*' and '?' can be used.</param>
        /// <param name="idList">The matching criterion against the unique identifier of the object.</param>
        /// <param name="containerList">A list of <see cref="VIObjectInterop"/> instances whose children to be searched. Instances of type <see cref="EvtetoDistributedVirtualSwitchInterop"/>, <see cref="VirtualSwitchInterop"/> can be provided.</param>
        /// <param name="standard">If true search for port groups attached to standard virtual switch.</param>
        /// <param name="distributed">If true search for port groups attached to distributed virtual switch.</param>
        /// <param name="tagList">A list of <see cref="TagInterop"/>.</param>
        /// <returns>A collection of <see cref="VirtualPortGroupBaseInterop"/> objects matching the provided criteria.</returns>
        /// <remarks>
        /// This method queries the entire list of items on the client side. It can be used only for virtual standard switch port groups.
        /// </remarks>
        public IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(string[] nameList, string[] idList, List<VIObjectInterop> containerList, bool standard, bool distributed, IList<TagInterop> tagList)
        {
            string[] tagFilteredIdList = null;
            // Tags are resolved only when standard port groups are searched. For a
            // distributed-only search the tag list is ignored.
            if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(tagList) && standard)
            { 
                // get the IDs based on the tag filter
                tagFilteredIdList = _client.InventoryService.TaggingService.GetObjectIdListByTag<VirtualPortGroupInterop>(tagList);
            }

            IEnumerable<VirtualPortGroupBaseInterop> portGroupList = GetVirtualPortGroup(nameList, idList, containerList, standard, distributed);

            // A null id list means no tag filter. Otherwise only groups whose Uid is among the
            // tagged ids are kept.
            return null == tagFilteredIdList ? portGroupList : portGroupList.FilterStream("Uid", tagFilteredIdList, false);
        }

        /// <summary>
        /// Queries the <see cref="VirtualPortGroup"/> instances matching certain criteria from the Virtual Infrastructure.
        /// </summary>
        /// <param name="nameList">The matching criterion against the name of the object. Both character '*' and '?' can be used.</param>
        /// <param name="idList">The matching criterion against the unique identifier of the object.</param>
        /// <param name="containerList">A list of <see cref="VIObjectInterop"/> instances whose children to be searched. Instances of type <see cref="EvtetoDistributedVirtualSwitchInterop"/>, <see cref="VirtualSwitchInterop"/>, <see cref="DatacenterInterop"/>, <see cref="VMHostInterop"/>, <see cref="VirtualMachineInterop"/> can be provided.</param>
        /// <param name="standard">If true search for port groups attached to standard virtual switch.</param>
        /// <param name="distributed">If true search for port groups attached to distributed virtual switch.</param>
        /// <returns>A collection of <see cref="VirtualPortGroupBaseInterop"/> objects matching the provided criteria.</returns>
        /// <remarks>
        /// This method queries the entire list of items on the client side.
        /// </remarks>
        public IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(string[] nameList, string[] idList, List<VIObjectInterop> containerList, bool standard, bool distributed)
        {
            // There are two cases to run the cmdlet against a specified object 
            // the input can be either a distinguished string or just uuid/moref id.
            List<string> uidList;
            List<string> simpleIdList;
            // Distinguished names and simple ids are matched against different properties, Uid and
            // Id.
            SeparateIdList(idList, out uidList, out simpleIdList);
 
            var returnedStream = GetVirtualPortGroup(simpleIdList, containerList, standard, distributed);

            return FilterStreamByIdName(returnedStream, nameList, simpleIdList, uidList);
        }


        /// <summary>
        /// Queries the <see cref="VirtualPortGroup"/> instances matching certain criteria from the Virtual Infrastructure.
        /// </summary>
        /// <param name="simpleIdList">The matching criterion against the uuid/moref of the object.</param>
        /// <param name="containerList">A list of <see cref="VIObjectInterop"/> instances whose children to be searched. Instances of type <see cref="EvtetoDistributedVirtualSwitchInterop"/>, <see cref="VirtualSwitchInterop"/>, <see cref="DatacenterInterop"/>, <see cref="VMHostInterop"/>, <see cref="VirtualMachineInterop"/> can be provided.</param>
        /// <param name="standard">If true search for port groups attached to standard virtual switch.</param>
        /// <param name="distributed">If true search for port groups attached to distributed virtual switch.</param>
        /// <returns>A collection of <see cref="VirtualPortGroupBaseInterop"/> objects matching the provided criteria.</returns>
        /// <remarks>
        /// This method queries the entire list of items on the client side.
        /// </remarks>
        public IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortGroup(List<string> simpleIdList, List<VIObjectInterop> containerList, bool standard, bool distributed)
        {
            // without containers the whole inventory is searched
            var containers = (containerList != null && containerList.Count > 0) ? containerList : new List<VIObjectInterop> { null };

            // A single null entry stands for no container, so the loop runs once over the whole
            // inventory.
            foreach (var container in containers)
            {
                // Invalid containers are reported through the error service and skipped, so the
                // remaining containers are still searched.
                if (container != null && !TryValidateVirtualPortGroupContainer(container))
                {
                    continue;
                }

                if (standard)
                {
                    // Null comes back for containers that no standard branch handles, such as a
                    // distributed switch.
                    var standardPortGroupList = GetStandardPortGroup(container);
                    if (standardPortGroupList != null)
                    {
                        foreach (var portGroup in standardPortGroupList)
                        {
                            yield return portGroup;
                        }
                    }
                }

                // Distributed port groups are never searched under a standard switch. A null
                // container searches them without a container scope.
                if (distributed && !(container is VirtualSwitchInterop))
                {
                    foreach (var portGroup in GetDistributedPortgroup(container))
                    {
                        yield return portGroup;
                    }
                }
            }
        }
            
        private IEnumerable<VirtualPortGroupInterop> GetStandardPortGroup(VIObjectInterop container)
        {
            IEnumerable<VirtualPortGroupInterop> portGroupList = null;
            // A null container is cast to a null DatacenterInterop, which the datacenter overload
            // passes on as a null search root.
            if ((container == null) || (container is DatacenterInterop))
            {
                portGroupList = GetVirtualPortGroup((DatacenterInterop)container);
            }
            else if (container is VMHostInterop)
            {
                portGroupList = GetVirtualPortGroup((VMHostInterop)container);
            }
            else if (container is VirtualMachineInterop)
            {
                portGroupList = GetVirtualPortGroup((VirtualMachineInterop)container);
            }
            else if (container is VirtualSwitchBaseInterop && container is VirtualSwitchInterop)
            {
                portGroupList = GetVirtualPortGroup((VirtualSwitchInterop)container, null);
            }
            return portGroupList;
        }

        /// <summary>
        /// A null nameList or an empty id list means that filter is not applied. A null stream is
        /// returned as is.
        /// </summary>
        private static IEnumerable<T> FilterStreamByIdName<T>(IEnumerable<T> stream, string[] nameList, List<string> idList, List<string> uidList)
        {
            IEnumerable<T> returnedStream = stream;
            if (stream != null)
            {
                if (nameList != null)
                {
                    returnedStream = stream.FilterStream("Name", nameList, true);
                }
                if (idList != null && idList.Count > 0)
                {
                    returnedStream = stream.FilterStream("Id", idList.ToArray(), false);
                }
                if (uidList != null && uidList.Count > 0)
                {
                    returnedStream = stream.FilterStream("Uid", uidList.ToArray(), true, false);
                }
            }
            return returnedStream;
        }

        /// <summary>
        /// Mind the out order: distinguished names go to the first list, plain uuid or moref ids to
        /// the second. Null input yields two empty lists.
        /// </summary>
        private static void SeparateIdList(IEnumerable<string> mixedIdList, out List<string> uidList, out List<string> idList)
        {
            idList = new List<string>();
            uidList = new List<string>();
            if (mixedIdList != null)
            {   
                foreach (var id in mixedIdList)
                {
                    if (DistinguishedName.IsDistinguishedName(id))
                    {
                        uidList.Add(id);
                    }
                    else
                    {
                        idList.Add(id);
                    }
                }
            }
        }

        /// <summary>
        /// Accepted types are hosts, datacenters, VMs and any switch base type, standard or
        /// distributed. Any other type is reported, not thrown, and false is returned.
        /// </summary>
        private bool TryValidateVirtualPortGroupContainer(VIObjectInterop container)
        {
            if (!(container is VMHostInterop) && !(container is DatacenterInterop) &&
                !(container is VirtualMachineInterop) && !(container is VirtualSwitchBaseInterop))
            {
                CoreServiceFactory.CoreService.ErrorService.ProcessError(
                    ExceptionHelper.CreateClientSideException(
                        "Client20_VirtualNetworkServiceImpl_GetVirtualPortGroup_InvalidContainerType",
                        VimException.ErrorCategory.InvalidArgument,
                        targetObject: null,
                        innerException: null,
                        exceptionType: typeof(VimException.VimException),
                        resourceModule: ResourceHelper.ResourceService,
			            connectionId: _client.ConnectionId,
			            localizationParameters: new object[] { container.GetType().Name }));
                return false;
            }

            return true;
        }

#if VIRTUAL_NETWORK_OTHER_VERSION
        /// <summary>
        /// Gets the virtual port groups for a specified <see cref="VirtualMachineInterop"/>.
        /// </summary>
        /// <param name="vm">The <see cref="VirtualMachineInterop"/> container.</param>
        /// <returns>A collection of <see cref="VirtualPortGroupInterop"/> objects.</returns>
        /// <remarks>
        /// Will return application port groups and if the VM is powered on the console port group as well. Connectable devices will be searched for backing that holds port group reference.
        /// </remarks>
        public IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VirtualMachineInterop vm)
        {
            // Deferred query: devices and port groups are read only when the result is enumerated.
            // Only VirtualEthernetCard devices count, and the backing's deviceName is read by
            // property name.
            var stream = (from device in ((EvteTo.Vim.VirtualMachine)vm.ExtensionData).Config.Hardware.Device
                          where device is VirtualEthernetCard
                          from portGroup in
                              GetVirtualPortGroup((device.Backing as VirtualEthernetCardNetworkBackingInfo)?.DeviceName,
                                                  vm.Id)
                          select portGroup);
            var runtimeVm = ((EvteTo.Vim.VirtualMachine)vm.ExtensionData).Runtime;
            // The console group is added only when the VM is powered on and ConsolidationNeeded is
            // known and false. A null flag leaves it out.
            if (runtimeVm != null &&
                    (runtimeVm.PowerState == VirtualMachinePowerState.poweredOn &&
                              runtimeVm.ConsolidationNeeded != null && !runtimeVm.ConsolidationNeeded.Value))
            {
                // add console port group for powered on vms with non-inconsistent state
                stream = stream.Concat(from portGroup in GetVirtualPortGroup()
                                       where portGroup.IsConsolePortGroup
                                       select portGroup);
            }
            return stream;
        }
#endif

        /// <summary>
        /// Gets the virtual port groups for a specified <see cref="VMHostInterop"/>.
        /// </summary>
        /// <param name="vmHost">The <see cref="VMHostInterop"/> container.</param>
        /// <returns>A collection of <see cref="VirtualPortGroupInterop"/> objects.</returns>
        public IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VMHostInterop vmHost)
        {
            return HostPortGroupListToVirtualPortGroupList(vmHost.Id,
                                                           GetNetworkSystemIdByHostId(vmHost.Id),
                                                           GetHostPortGroupList(vmHost.Id));
        }

        /// <summary>
        /// Gets the virtual port groups for a specified <see cref="DatacenterInterop"/>.
        /// </summary>
        /// <param name="datacenter">The <see cref="DatacenterInterop"/> container.</param>
        /// <returns>A collection of <see cref="VirtualPortGroupInterop"/> objects.</returns>
        private IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(DatacenterInterop datacenter)
        {
            // A null datacenter gives a null search root.
            var moRefDatacenter = datacenter != null ? InteropHelper.ConvertToMoRef(datacenter.Id) : null;

            // Only these two properties are fetched, so other fields of the host views stay unset.
            string[] hostProperties = { "configManager.networkSystem", "config.network.portgroup" };
            var hostViewList = _client.ConnectivityService.ViNetClient.FindEntityViews(typeof(HostSystem), moRefDatacenter, null, hostProperties);

            if (hostViewList == null)
            {
                yield break;
            }

            foreach (HostSystem host in hostViewList)
            {
                // Hosts without network system or port group data are skipped rather than failing
                // the whole search.
                if (host.ConfigManager == null || host.Config == null || host.Config.Network == null || host.Config.Network.Portgroup == null)
                {
                    continue;
                }

                var hostId = InteropHelper.ConvertToStringId(host.MoRef);
                var networkSystemId = InteropHelper.ConvertToStringId(host.ConfigManager.NetworkSystem);

                foreach (var portGroup in HostPortGroupListToVirtualPortGroupList(hostId, networkSystemId, host.Config.Network.Portgroup))
                {
                    yield return portGroup;
                }
            }
        }

        /// <summary>
        /// Gets the virtual port groups for a specified <see cref="VirtualSwitchInterop"/>.
        /// </summary>
        /// <param name="virtualSwitch">The <see cref="VirtualSwitchInterop"/> container.</param>
        /// <param name="name">The name of the port group to be found.</param>
        /// <returns>A collection of <see cref="VirtualPortGroupInterop"/> objects.</returns>
        public IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(VirtualSwitchInterop virtualSwitch, string name)
        {
            // The switch must be a VirtualSwitchImpl to supply its network system id. Its Key is
            // matched against each group's Vswitch.
            return GetVirtualPortGroup(virtualSwitch.Key, ((VirtualSwitchImpl)virtualSwitch).NetworkSystemId, virtualSwitch.VMHostId, name);
        }

        /// <summary>
        /// Gets the virtual port groups based on a uid.
        /// </summary>
        /// <param name="uid">The uid of the port group.</param>
        /// <returns>A virtual port groups.</returns>
        public VirtualPortGroupInterop GetVirtualPortGroup(string uid)
        {
            // The uid must carry VMHost and VirtualPortGroup parts. The host part addresses the
            // host, and the port group part is matched against HostPortGroup.Key, not against the
            // name.
            var hostId = DistinguishedName.GetRdnValue(uid, "VMHost");
            var portGroupKey = DistinguishedName.GetRdnValue(uid, "VirtualPortGroup");

            var moRefHost = InteropHelper.ConvertToMoRef(hostId);

            var viewHost = new HostSystem(_client.ConnectivityService.ViNetClient, moRefHost);

            string[] viewHostProperties = { "configManager.networkSystem", "config.network.portgroup" };
           
            try
            {
                viewHost.UpdateViewData(viewHostProperties);
            }
            catch (EvteTo.Vim.VimException e)
            {
                // Server errors during the fetch are wrapped as ViError naming the requested key.
                throw ExceptionHelper.CreateServerWrapperException(
                    "ViCore_VirtualNetworkServiceImpl_GetVirtualPortGroup_ViError",
                    VimException.ErrorCategory.InvalidOperation,
                    targetObject: uid,
                    innerExceptionRaw: e,
                    serverExceptionRawType: typeof(VimException.ViError),
                    resourceService: ResourceHelper.ResourceService,
					connectionId: _client.ConnectionId,
					localizationParameters: new object[] {portGroupKey});
            }

            var networkSystemId = InteropHelper.ConvertToStringId(viewHost.ConfigManager.NetworkSystem);

            // find the first port group matching the provided uid
            var portGroup = Array.Find(viewHost.Config.Network.Portgroup, pg => pg.Key == portGroupKey);

            // A host that lacks the key gives ObjectNotFound rather than null.
            if (portGroup == null)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "ViCore_VirtualNetworkServiceImpl_GetVirtualPortGroup_PortGroupNotFound",
                    VimException.ErrorCategory.ObjectNotFound,
                    targetObject: uid,
                    innerException: null,
                    exceptionType: typeof(ManagedObjectNotFound),
                    resourceModule: ResourceHelper.ResourceService,
					connectionId: _client.ConnectionId,
                    localizationParameters: new object[] { portGroupKey });
            }

            var virtualPortGroup = HostPortGroupToVirtualPortGroup(portGroup, hostId, networkSystemId);
            return virtualPortGroup;
        }
        #endregion Get-VirtualPortGroup

        #region New-VirtualPortGroup
        /// <summary>
        /// Creates new virtual port group.
        /// </summary>
        /// <param name="virtualSwitch">The virtual switch associated with the new port group.</param>
        /// <param name="name">The name of the new port group.</param>
        /// <param name="vLanId">The virtual lan id.</param>
        /// <returns>A new virtual port group.</returns>
        public VirtualPortGroupInterop NewVirtualPortGroup(VirtualSwitchInterop virtualSwitch, string name, Nullable<int> vLanId)
        {
            CreatePortGroup(virtualSwitch, name, vLanId);
            // Re-read by name to return the group as the server created it. The first match is
            // taken, and an empty result makes the index access throw.
            return GetVirtualPortGroup(virtualSwitch, name).CollectStreamToArray()[0];
        }
        #endregion New-VirtualPortGroup

        #region Remove-VirtualPortGroup
        /// <summary>
        /// Deletes a port group from the virtual switch.
        /// </summary>
        /// <param name="virtualPortGroup">The port group to be deleted.</param>
        public void RemoveVirtualPortGroup(VirtualPortGroupInterop virtualPortGroup)
        {
            // Removal is by name on the host's network system, so the port group must be a
            // VirtualPortGroupImpl that carries that id.
            RemovePortGroup(InteropHelper.ConvertToMoRef(((VirtualPortGroupImpl)virtualPortGroup).NetworkSystemId), virtualPortGroup.Name);
        }
        #endregion Remove-VirtualPortGroup


        #region Set-VirtualPortGroup
        /// <summary>
        /// Changes the specified port group properties.
        /// </summary>
        /// <param name="virtualPortGroup">The port group on which to make changes.</param>
        /// <param name="name">The name of the port group.</param>
        /// <param name="vLanId">The virtual lan id.</param>
        public VirtualPortGroupInterop SetVirtualPortGroup(VirtualPortGroupInterop virtualPortGroup, string name, Nullable<int> vLanId)
        {
            // A null switch leaves hostId null, which leads to the not-found error below.
            var hostId = ((VirtualSwitchInterop)virtualPortGroup.VirtualSwitch)?.VMHostId;

            VirtualPortGroupInterop[] retrievedPortGroup = null;

            if (hostId != null)
            {
                // Re-read the group from the host by its current name, so the spec below is built
                // from server values rather than from the caller's copy.
                retrievedPortGroup = GetVirtualPortGroup(virtualPortGroup.VirtualSwitchId, ((VirtualPortGroupImpl)virtualPortGroup).NetworkSystemId, hostId, virtualPortGroup.Name).CollectStreamToArray();
            }
            
            // Exactly one match is required. No host id, no match or several matches all end in
            // the ObjectNotFound error.
            if (retrievedPortGroup != null && retrievedPortGroup.Length == 1)
            {
                // Replace the caller's object with the fresh copy; the name, VLAN and network
                // system id below come from it.
                virtualPortGroup = retrievedPortGroup[0];
            }
            else
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VMHostServiceImpl_SetVirtualPortGroup_ObjectNotFound",
                    VimException.ErrorCategory.ObjectNotFound,
                    targetObject: null,
                    innerException: null,
                    exceptionType: typeof(VimException.VimException),
                    resourceModule: ResourceHelper.ResourceService,
					connectionId: _client.ConnectionId,
					localizationParameters: new object[] { });
            }

            // A null or empty name keeps the current name, and a null vLanId keeps the current
            // VLAN. No switch is passed, so the spec takes the switch name from the port group.
            var portGroupSpec = InitializePortGroupSpec((String.IsNullOrEmpty(name) ? virtualPortGroup.Name : name),null, vLanId.HasValue ? vLanId.Value : virtualPortGroup.VLanId, virtualPortGroup);

            var networkSystemId = ((VirtualPortGroupImpl)virtualPortGroup).NetworkSystemId;

            // The group is addressed by its current name while the spec carries the new one, so
            // this one call both renames and re-tags. Lookups after this point must use the new
            // name.
            new HostNetworkSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(networkSystemId)).UpdatePortGroup(virtualPortGroup.Name, portGroupSpec);

            // fetch the properties to see their actual values
            return GetVirtualPortGroup(virtualPortGroup.VirtualSwitchId, networkSystemId, hostId, string.IsNullOrEmpty(name) ? virtualPortGroup.Name : name).CollectStreamToArray()[0];
        }
        #endregion Set-VirtualPortGroup

        #region Helpers (not facade methods)
        /// <summary>
        /// Queries the <see cref="VirtualPortGroup"/> instances matching certain criteria from the Virtual Infrastructure.
        /// </summary>
        /// <param name="virtualSwitchKey">The key of the virtual switch passed to the <see cref="VirtualPortGroup"/> instances.</param>
        /// <param name="networkSystemId">The network system id.</param>
        /// <param name="hostId">The id of the host containing the port groups.</param>
        /// <param name="name">The name of the port group to be found.</param>
        /// <returns>A collection of <see cref="VirtualPortGroupInterop"/> objects matching the provided criteria.</returns>
        /// <remarks>
        /// This method queries the entire list of items on the server side.
        /// </remarks>
        public IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroup(string virtualSwitchKey, string networkSystemId, string hostId, string name)
        {
            var view = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(hostId));
            // performance: the method UpdateViewData() require an array
            string[] properties = { "configManager.networkSystem", "config.network.portgroup" };
            view.UpdateViewData(properties);
            var portGroupList = view.Config.Network.Portgroup;
            if (portGroupList != null)
            {
                foreach (var portGroup in portGroupList)
                {
                    // A null key or a null name matches every group. The name comparison is exact
                    // and case-sensitive.
                    if (virtualSwitchKey == null || virtualSwitchKey == portGroup.Vswitch)
                    {
                        if (name == null || name == portGroup.Spec.Name)
                        {
                            yield return HostPortGroupToVirtualPortGroup(portGroup, hostId, networkSystemId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Provided list of HostPortGroups and HostId creates list of VirtualPortGroups and sets their HostId and NetworkSystemId
        /// </summary>
        internal IEnumerable<VirtualPortGroupInterop> HostPortGroupListToVirtualPortGroupList(string hostId,
                                                                                              string networkSystemId,
                                                                                      IEnumerable<HostPortGroup> hostPortGroupList)
        {
            return from portGroup in hostPortGroupList
                   select HostPortGroupToVirtualPortGroup(portGroup, hostId, networkSystemId);
        }

        private VirtualPortGroupInterop HostPortGroupToVirtualPortGroup(HostPortGroup hostPortGroup, string hostId, string networkSystemId)
        {
            VirtualPortGroupInterop result = null;
            // A null input maps to a null entry, not to a skipped one.
            if (hostPortGroup != null)
            {
                var portGroupKey = hostPortGroup.Key;
                var portGroupPorts = HostPortGroupPortToPortGroupPort(hostPortGroup.Port);
                result = new VirtualPortGroupImpl(portGroupKey, portGroupPorts, hostPortGroup.Spec.VlanId, hostPortGroup.Spec.VswitchName, hostPortGroup.Spec.Name, networkSystemId, hostId, hostPortGroup.Vswitch, _client, hostPortGroup);
            }         
            return result;
        }

        private static PortGroupPortInterop[] HostPortGroupPortToPortGroupPort(IEnumerable<HostPortGroupPort> hostPortGroupPortList)
        {
            var portGroupPortList = new List<PortGroupPortInterop>();
            if (hostPortGroupPortList != null)
            {
                foreach (var portGroupPort in hostPortGroupPortList)
                {
                    portGroupPortList.Add(new PortGroupPortImpl(portGroupPort.Key, portGroupPort.Type, portGroupPort.Mac));
                }
            }
            // No ports gives null, not an empty array, so consumers must check for null.
            if (portGroupPortList.Count == 0)
            {
                return null;
            }

            return portGroupPortList.ToArray();
        }

        private void CreatePortGroup(VirtualSwitchInterop virtualSwitch, string name, Nullable<int> vLanId)
        {
            var portGroupSpec = InitializePortGroupSpec(name, virtualSwitch, vLanId, null);
            new HostNetworkSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(((VirtualSwitchImpl)virtualSwitch).NetworkSystemId)).AddPortGroup(portGroupSpec);
        }

        /// <summary>
        /// VLAN precedence is the explicit vLanId, then the existing group's VLAN, then 0. When
        /// portGroup is null, name and virtualSwitch must both be non-null, because the fallbacks
        /// read from portGroup.
        /// </summary>
        private static HostPortGroupSpec InitializePortGroupSpec(string name, VirtualSwitchInterop virtualSwitch, Nullable<int> vLanId, VirtualPortGroupInterop portGroup)
        {
            var portGroupSpec = new HostPortGroupSpec
            {
                Name = name ?? portGroup.Name,
                VswitchName = virtualSwitch != null ? virtualSwitch.Name : portGroup.VirtualSwitchName
            };
            if (vLanId.HasValue)
            {
                portGroupSpec.VlanId = vLanId.Value;
            }
            else if (portGroup != null)
            {
                portGroupSpec.VlanId = portGroup.VLanId;
            }
            else
            {
                portGroupSpec.VlanId = 0;
            }
            // A new, empty policy object is always sent; no policy settings are copied from an
            // existing group.
            portGroupSpec.Policy = new HostNetworkPolicy();
            return portGroupSpec;
        }

        private void RemovePortGroup(ManagedObjectReference networkSystemRef, string name)
        {
            var view = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, networkSystemRef);
            view.RemovePortGroup(name);
        }
        #endregion Helpers

        #region DistributedPortGroup
        /// <summary>
        /// Gets a list of distributed port groups matching the query criteria.
        /// </summary>
        /// <param name="idList">The list of ids of distributed port groups to be found.</param>
        /// <returns>A list of distributed port groups matching the query criteria.</returns>
        private IEnumerable<DistributedPortGroupInterop> GetDistributedPortgroupByIdList(string[] idList)
        {
            if (idList != null)
            {
                foreach (var id in idList)
                {
                    if (id != null)
                    {
                        var portGroup = GetDistributedPortgroupById(id);
                        if (portGroup != null)
                        {
                            yield return portGroup;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets a distributed port group from its key value.
        /// </summary>
        /// <param name="id">The key of the port group.</param>
        /// <returns>The distributed port group matching the key</returns>
        public DistributedPortGroupInterop GetDistributedPortgroupById(string id)
        {
            // Distributed port groups need API version 4.0 or later. The check runs before any
            // query.
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

            DistributedPortGroupInterop result = null;

            var propertyFilterSpec = GetDistributedPortgroupByIdFilterSpec(id);
            // Passing true makes the datacenter map non-null, so the filter spec built for this id
            // must also return datacenter objects with their network property. Otherwise the map
            // stays empty and no port group passes the membership check in
            // GetDistributedPortgroupByFilterSpec.
            var portgroupList = GetDistributedPortgroupByFilterSpec(propertyFilterSpec, true).CollectStreamToArray();

            if (portgroupList != null && portgroupList.Length > 0)
            {
                result = portgroupList[0];
            }
            return result;
        }

        public IEnumerable<VirtualPortGroupBaseInterop> GetVirtualPortgroupBaseByNetworkId(string id)
        {
            IEnumerable<VirtualPortGroupBaseInterop> result;
            var filterSpec = GetNetworkByIdFilterSpec(id);

            var content = _client.QueryService.RetrieveProperties(new PropertyFilterSpec[] { filterSpec });

            // Exactly one object must come back; zero or several results yield null.
            if (content != null && content.Length == 1)
            {
                // Type names are compared case-insensitively. A distributed port group id goes to
                // the by-id lookup, whose null result would sit inside the returned array.
                if (DistributedPortGroupImpl.ClassInfo.TypeName.Equals(content[0].Obj.Type, StringComparison.OrdinalIgnoreCase))
                {
                    result = new DistributedPortGroupInterop[] { GetDistributedPortgroupById(InteropHelper.ConvertToStringId(content[0].Obj)) };
                }
                else
                {
                    var network = new EvteTo.Vim.Network(_client.ConnectivityService.ViNetClient, content[0].Obj);
                    // The filter retrieves all properties, so the view gets its Name and Host list
                    // from this content.
                    network.SetViewData(content[0], null);

                    var hosts = new List<VIObjectInterop>();
                    foreach (var host in network.Host)
                    {
                        var hostId = InteropHelper.ConvertToStringId(host);
                        // Host uids are built from this client's connection id, so the host
                        // objects belong to this connection.
                        var hostUid = DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", hostId);
                        hosts.Add(new VMHostImpl(hostUid));
                    }

                    // The network is looked up on its hosts by name, among standard port groups
                    // only.
                    result = GetVirtualPortGroup(new string[] { network.Name }, null, hosts, true, false);
                }
            }
            else
            {
                result = null;
            }
            return result;
        }

        private PropertyFilterSpec GetNetworkByIdFilterSpec(string id)
        {
            var networkMoRef = InteropHelper.ConvertToMoRef(id);

            var propertyFilterSpec = new PropertyFilterSpec
            {
                PropSet = new PropertySpec[]
                    {
                        new PropertySpec
                        {
                            // All=true returns every property of the network's own type, which
                            // SetViewData needs for Name and Host.
                            Type = networkMoRef.Type,
                            All = true
                        }
                    },

                ObjectSet = new ObjectSpec[]
                    {
                        new ObjectSpec
                        {
                            // Skip=false keeps the object itself in the result.
                            Skip = false,
                            Obj = networkMoRef
                        }
                    }
            };

            return propertyFilterSpec;
        }

        private IEnumerable<DistributedPortGroupInterop> GetDistributedPortgroup(VIObjectInterop container)
        {
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

            var moRefContainer = container != null ? InteropHelper.ConvertToMoRef(container.Id) : null;

            PropertyFilterSpec propertyFilterSpec;
            // A distributed switch container narrows the query to that switch. Any other
            // container, or none, uses the general distributed network spec.
            if (moRefContainer != null && container is DistributedSwitchInterop)
            {
                propertyFilterSpec = GetDistributedPortgroupByDvSwitchIdFilterSpec(moRefContainer);
            }
            else
            { 
                propertyFilterSpec = GetDvNetworkFilterSpec(moRefContainer, true);
            }

            // Datacenter membership filtering applies only to containers other than a datacenter.
            // For no container or a datacenter, the spec's own results are used unfiltered.
            var extractDatacenterData = container != null && !(container is DatacenterInterop);
            return GetDistributedPortgroupByFilterSpec(propertyFilterSpec, extractDatacenterData);
        }

        private IEnumerable<DistributedPortGroupInterop> GetDistributedPortgroupByFilterSpec(PropertyFilterSpec propertyFilterSpec, bool extractDatacenterData)
        {
            var contentList = _client.QueryService.RetrieveProperties(new PropertyFilterSpec[] { propertyFilterSpec });

            Dictionary<string, string> datacenterNetworkList = null;
            if (extractDatacenterData)
            {
                datacenterNetworkList = ExtractDatacenterNetworkFromContentList(contentList);
            }

            if (contentList != null)
            {
                foreach (var content in contentList)
                {
                    if (DistributedPortGroupImpl.ClassInfo.TypeName.Equals(content.Obj.Type, StringComparison.OrdinalIgnoreCase))
                    {
                        // A null map means no datacenter filtering. A non-null map, even an empty
                        // one, keeps only port groups that some datacenter lists under its network
                        // property, keyed by the reference's ToString() form.
                        if (datacenterNetworkList == null || datacenterNetworkList.ContainsKey(content.Obj.ToString()))
                        {
                            yield return _client.QueryService.GetDVPortgroupFromContent(new[] { content }, out _).Values.First();
                        }
                    }
                }
            }
        }

        private Dictionary<string, string> ExtractDatacenterNetworkFromContentList(IEnumerable<ObjectContent> contentList)
        {
            var datacenterNetworkList = new Dictionary<string, string>();
            if (contentList != null)
            {
                foreach (var objectContent in contentList)
                {
                    ExtractDatacenterNetworkFromContent(datacenterNetworkList, objectContent);
                }
            }
            return datacenterNetworkList;
        }

        private static void ExtractDatacenterNetworkFromContent(Dictionary<string, string> datacenterNetworkList, ObjectContent objectContent)
        {
            // This type comparison is exact and case-sensitive, unlike the port group type check.
            if (objectContent.Obj.Type == DatacenterImpl.ClassInfo.TypeName && objectContent.PropSet != null)
            {
                var dictionaryProperty = MoGetterHelper.ExtractProperties(objectContent.PropSet);

                if (dictionaryProperty.ContainsKey("network"))
                {
                    foreach (var networkRef in (ManagedObjectReference[])dictionaryProperty["network"])
                    {
                        // If several datacenters list the same network, the last one wins, because
                        // the indexer overwrites rather than throws.
                        datacenterNetworkList[networkRef.ToString()] = objectContent.Obj.ToString();
                    }
                }
            }
        }

        #endregion DistributedPortGroup
    }
}
