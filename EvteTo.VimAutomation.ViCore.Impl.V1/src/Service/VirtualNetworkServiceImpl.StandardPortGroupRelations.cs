/*
 * Resolves relations between standard (non-distributed) port groups and virtual machines, network
 * adapters and datacenters. Lookups that start from a port group take the host id from the port
 * group's virtual switch, fetch that host's network view, and keep only networks with the port
 * group's name that are not DistributedVirtualPortgroup objects. Lookups in the other direction
 * read the host port group configuration, either by matching adapter backing device names or by a
 * property query over hosts. Every method is an iterator, so no server call runs and no exception
 * is thrown until the caller starts enumerating.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ManagedObjectNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VirtualNetworkServiceImpl : VirtualNetworkService
    {
        /// <summary>
        /// Yields the adapters of running VMs on the port group's host, found through networks with
        /// the port group's name, by asking the virtual device service per VM for that VM's
        /// ethernet cards.
        /// </summary>
        private IEnumerable<NetworkAdapterInterop> GetNetworkAdapterByStandardPortgroup(VirtualPortGroupInterop portgroup)
        {
            // A null VirtualSwitch gives a null host id through the conditional access, and that
            // case is reported as an object-not-found error.
            var vmHostId = ((VirtualSwitchInterop)portgroup.VirtualSwitch)?.VMHostId;
            if (vmHostId == null)
            {
                throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkService_GetNetworkAdapterByStandardPortgroup_PortgroupNotFound",
                                                                VimException.ErrorCategory.ObjectNotFound,
                                                                null,
                                                                null,
                                                                typeof(ManagedObjectNotFound),
                                                                ResourceHelper.ResourceService,
                                                                _client.ConnectionId,
                                                                new string[0]);
            }

            HostSystem host;
            try
            {
                // Only network names and properties of the VMs linked to each network are loaded,
                // so the LinkedView graph used below holds just these.
                host = _client.MoService.GetViNetView<HostSystem>(vmHostId, new [] { "network.name", "network.vm.*" });
            }
            catch (Exception e)
            {
                // Raw server failures while loading the host view are converted into this
                // service's error type under a fixed message key.
                throw _client.ErrorService.ConvertRawServerException("CoreImpl_VirtualNetworkServiceImpl_GetNetworkAdapterRelatedToStandardPortgroup_UpdateViewData", e);
            }

            var portgroupName = portgroup.Name;

            //look for the portgroup in the network list of the host
            if (host.LinkedView.Network != null)
            {
                foreach (var network in host.LinkedView.Network)
                {
                    // A distributed port group can have the same name as a standard one, so it is
                    // excluded to keep the match limited to standard networks.
                    if (network is DistributedVirtualPortgroup || network.Name != portgroupName || network.LinkedView.Vm == null)
                    {
                        continue;
                    }

                    foreach (var vm in network.LinkedView.Vm)
                    {
                        //work only with the active VM. Ignore if there is any leftover VMs
                        if (vm.Config == null || vm.Config.Hardware == null || vm.Config.Hardware.Device == null || vm.Runtime == null || vm.Runtime.Host == null)
                            continue;

                        // The managed object reference becomes the string id used both for the
                        // host comparison and for building the VM's distinguished name.
                        var vmId = InteropHelper.ConvertToStringId(vm.MoRef);

                        // A network's VM list can include VMs registered on other hosts, so only
                        // VMs whose runtime host equals the port group's host are kept.
                        if (InteropHelper.ConvertToStringId(vm.Runtime.Host) != vmHostId) continue;

                        // Ethernet card device keys are turned into strings for the adapter
                        // filter, for example a device key of 7 becomes "7".
                        var adapterIds = Array.ConvertAll(Array.FindAll(vm.Config.Hardware.Device, x => x is VirtualEthernetCard),
                            dev => dev.Key.ToString());
                        var vmObjId = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "VirtualMachine", vmId);

                        //return all network adapters that are connected to this network
                        if (CommonUtil.IsEmpty(adapterIds)) continue;
                        // The request covers a single VM and only its ethernet card keys, and each
                        // adapter is yielded as soon as the stream produces it.
                        foreach (var adapter in new ErrorHandledStream<NetworkAdapterInterop>(_client.VirtualDeviceService.GetVirtualNetworkAdapter(new[] { vmObjId }, null, null, adapterIds)))
                        {
                            yield return adapter;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Gathers the VM ids of every matching standard network on the host first, then resolves
        /// them all in one inventory request scoped to that host.
        /// </summary>
        private IEnumerable<VirtualMachineInterop> GetVirtualMachineByStandardPortgroup(VirtualPortGroupInterop portgroup)
        {
            var vmIds = new List<string>();
            var vmHostId = ((VirtualSwitchInterop)portgroup.VirtualSwitch)?.VMHostId;
            if (vmHostId == null)
            {
                throw ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkService_GetVirtualMachineByStandardPortgroup_PortgroupNotFound",
                                                                VimException.ErrorCategory.ObjectNotFound,
                                                                null,
                                                                null,
                                                                typeof(ManagedObjectNotFound),
                                                                ResourceHelper.ResourceService,
                                                                _client.ConnectionId,
                                                                new string[0]);
            }
            HostSystem host;
            try
            {
                // Unlike the adapter lookup, only the network's own properties are needed here,
                // since the Vm reference array is read directly.
                host = _client.MoService.GetViNetView<HostSystem>(vmHostId, new[] { "network.*" });
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("CoreImpl_VirtualNetworkServiceImpl_GetVirtualMachineToStandardPortgroup_UpdateViewData", e);
            }

            //look for the portgroup in the network list of the host
            if (host.LinkedView.Network != null)
            {
                foreach (var network in host.LinkedView.Network)
                {
                    // Here the raw Vm reference array is checked, not a linked view, because only
                    // ids are collected.
                    if (network is DistributedVirtualPortgroup || network.Name != portgroup.Name || network.Vm == null)
                    {
                        continue;
                    }

                    //get the virtual machines that are connected to the network
                    var vms = Array.ConvertAll(network.Vm, InteropHelper.ConvertToStringId);
                    vmIds.AddRange(vms);
                }
            }

            // With no ids found, the sequence ends empty instead of sending an inventory request
            // with an empty id list.
            if (CommonUtil.IsEmpty(vmIds))
            {
                yield break;
            }

            //get the VM objects from the inventory service, by their IDs
            string vmHostObjId = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", vmHostId);
            var parents = new List<VIObjectInterop>();
            // The host is given as the parent so that the inventory request only returns VMs under
            // that host.
            parents.Add(new V1.Inventory.VMHostImpl(vmHostObjId));

            var vmStream = _client.InventoryService.GetVMStream(vmIds.ToArray(), null, null, parents, false);
            
            foreach (var vm in vmStream)
            {
                yield return vm;
            }
        }

        /// <summary>
        /// Finds the host port groups a VM uses by loading the VM host's port group configuration
        /// and matching each adapter's network backing device name against port group spec names.
        /// </summary>
        private IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroupByVirtualMachine(VirtualMachineInterop vm)
        {
            var vmHost = GetHostSystemProperties(vm.VMHostId, "config.network.portgroup", "configManager.networkSystem");
            string networkSystemId = string.Empty;
            if (vmHost.ConfigManager != null && vmHost.ConfigManager.NetworkSystem != null)
            {
                // Concat yields the string form of the network system reference; the id stays
                // empty when the host reports no network system.
                networkSystemId = String.Concat(vmHost.ConfigManager.NetworkSystem);
            }
            // A host without port group configuration yields an empty result before any adapters
            // are fetched.
            if (vmHost.Config == null || vmHost.Config.Network == null || vmHost.Config.Network.Portgroup == null)
            {
                yield break;
            }
            var hostPortgroups = vmHost.Config.Network.Portgroup;

            var netAdapters = _client.VirtualDeviceService.GetVirtualNetworkAdapter(new[] { vm.Uid }, null, null, null);

            foreach (var adapter in netAdapters)
            {
                // Adapters with any other backing type are skipped, because only a network backing
                // carries the device name compared below.
                var backing = ((EvteTo.Vim.VirtualDevice)adapter.ExtensionData).Backing as VirtualEthernetCardNetworkBackingInfo;
                if (backing == null)
                {
                    continue;
                }

                foreach (var portgroup in hostPortgroups)
                {
                    // Matching is by the exact port group name, so an adapter yields only the
                    // port group of the network it is on.
                    if (portgroup.Spec.Name != backing.DeviceName) continue;

                    // The converted port group carries the VM's host id and the network system id
                    // found above.
                    var portgroupinterop = HostPortGroupToVirtualPortGroup(portgroup, vm.VMHostId, networkSystemId);
                    yield return portgroupinterop;
                }
            }
        }

        /// <summary>
        /// Get all the virtual port groups that are within the datacenter
        /// </summary>
        /// <param name="datacenter">The datacenter object</param>
        /// <returns>Virtual port group list</returns>
        private IEnumerable<VirtualPortGroupInterop> GetVirtualPortGroupByDatacenter(DatacenterInterop datacenter)
        {
            // A null datacenter is passed on as a null id, together with the inventory root
            // folder.
            PropertyFilterSpec filterSpec = GetVirtualNetworkFilterSpec(datacenter == null ? null : datacenter.Id, _client.ConnectivityService.ViNetClient.ServiceContent.RootFolder);

            var exportDataStream = _client.QueryService.RetrievePropertiesStream(new PropertyFilterSpec[] { filterSpec });
            if (exportDataStream == null)
                yield break;

            foreach (var content in exportDataStream)
            {
                // Objects returned without a property set carry no port group data and are
                // skipped.
                if (content.PropSet == null) continue;

                var propertyValues = MoGetterHelper.ExtractProperties(content.PropSet);
                // Missing properties become null rather than throwing, and the null port group
                // array is passed on to the conversion helper.
                var hostPortGroups = propertyValues.ContainsKey("config.network.portgroup") ? (HostPortGroup[])propertyValues["config.network.portgroup"] : null;
                var networkSystemId = propertyValues.ContainsKey("configManager.networkSystem") ? InteropHelper.ConvertToStringId((ManagedObjectReference) propertyValues["configManager.networkSystem"]) : null;

                // The host id comes from the object reference's string form, while the network
                // system id above uses the interop id conversion.
                var vmHostId = content.Obj.ToString();
                // Each host's port groups are converted together and yielded one by one, so the
                // results stay grouped by host.
                var vmHostPortGroups = HostPortGroupListToVirtualPortGroupList(vmHostId, networkSystemId, hostPortGroups);
                foreach (var portgroup in vmHostPortGroups)
                {
                    yield return portgroup;
                }
            }
        }
    }
}
