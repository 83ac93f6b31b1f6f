/*
 * Builds wrapper objects for a host's physical, console and VMkernel network adapters, looks up
 * the network system, vMotion system and host ids through property queries, and moves physical
 * NICs onto a standard virtual switch. The read helpers walk the arrays in a HostNetworkInfo and
 * wrap each entry together with the host id, the network system id and the shared _client.
 * AddVirtualSwitchPhysicalNetworkAdapter first loads the host's network info. It then collects
 * everything into one HostNetworkConfig: edits that detach the requested NICs from other standard
 * and distributed switches, an edit that lists them on the target switch, and optional edits that
 * move virtual NICs to new port groups. It submits this config with a single UpdateNetworkConfig
 * call in "modify" mode. CreateNewVNicPortGroup is the one step that changes the host before that
 * call, because it adds a port group right away.
 */
using System;
using System.Collections.Generic;
using System.Security.Authentication;

using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;
using static EvteTo.VimAutomation.ViCore.Impl.ResourceHelper;
using static EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1;
using VimTypes = EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VirtualNetworkServiceImpl : VirtualNetworkService
    {
        #region Host method implementations
        /// <summary>
        /// Returns all PhysicalNics defined on the host
        /// </summary>
        /// <param name="hostId">The id of the VMHost whose pNics are to be retrieved.</param>
        /// <param name="hostNetworkSystemId">The id of the NetworkSystem of the host whose pNics are to be retrieved.</param>
        /// <param name="hostNetworkInfo">HostNetworkInfo object of the host</param>
        /// <param name="idFilter">The Ids of the PhysicalNics to retrieve.</param>
        /// <returns>The found PhysicalNics.</returns>
        private List<PhysicalNicInterop> GetHostPhysicalNicList(string hostId, string hostNetworkSystemId,
            VimTypes.HostNetworkInfo hostNetworkInfo, string[] idFilter)
        {

            // The result is never null; a host that reports no physical NICs gives an empty list.
            var pNicList = new List<PhysicalNicInterop>();
            if (hostNetworkInfo.Pnic != null)
            {
                foreach (var nic in hostNetworkInfo.Pnic)
                {
                    // A null idFilter keeps every NIC, and an empty array keeps none. Matching
                    // compares nic.Key, not the device name, so with two keys in the filter only
                    // NICs whose Key equals one of them are wrapped.
                    if (idFilter == null || Array.IndexOf(idFilter, nic.Key) != -1)
                    {
                        // Each wrapper carries the host id, the network system id and the client,
                        // so later operations on it need no new lookup.
                        pNicList.Add(new PhysicalNicImpl(nic, hostId, hostNetworkSystemId, _client));
                    }
                }
            }

            return pNicList;
        }

        /// <summary>
        /// Returns all HostConsoleVirtualNics defined on the host.
        /// </summary>
        /// <param name="hostId">The id of the VMHost whose VMKernel nics are to be retrieved.</param>
        /// <param name="hostNetworkSystemId">The id of the NetworkSystem of the host whose VMKernel nics are to be retrieved.</param>
        /// <param name="hostNetworkInfo">NetworkInfo object of the host.</param>
        /// <param name="dvPortgroupList">List of distributed Port groups.</param>
        /// <returns>List of found HostVirtualNics.</returns>
        private List<HostVirtualNicInterop> GetHostConsoleNicList(string hostId,
            string hostNetworkSystemId,
            VimTypes.HostNetworkInfo hostNetworkInfo,
            Dictionary<string, DistributedPortGroupImpl> dvPortgroupList)
        {
            var hostNicList = new List<HostVirtualNicInterop>();
            // When the host has no console NICs the array may be null, and the method then returns
            // an empty list instead of null.
            if (hostNetworkInfo.ConsoleVnic != null)
            {
                foreach (var hostVirtualNic in hostNetworkInfo.ConsoleVnic)
                {
                    // The distributed port group map is passed through so the wrapper can resolve
                    // a NIC that is connected to a distributed port group.
                    hostNicList.Add(new HostConsoleVirtualNicImpl(hostVirtualNic,
                        hostId,
                        hostNetworkSystemId,
                        dvPortgroupList,
                        _client));
                } // foreach
            } // if 

            return hostNicList;
        }

        /// <summary>
        /// Returns all HostVirtualNics defined on the host.
        /// </summary>
        /// <param name="hostId">The id of the VMHost whose VMKernel nics are to be retrieved.</param>
        /// <param name="hostNetworkSystemId">The id of the NetworkSystem of the host whose VMKernel nics are to be retrieved.</param>
        /// <param name="hostNetworkInfo">NetworkInfo object of the host.</param>
        /// <param name="dvPortgroupList">List of distributed Port groups.</param>
        /// <returns>The found HostVirtualNics.</returns>
        private List<HostVirtualNicInterop> GetHostVmKernelNicList(string hostId,
            string hostNetworkSystemId, VimTypes.HostNetworkInfo hostNetworkInfo,
            Dictionary<string, DistributedPortGroupImpl> dvPortgroupList)
        {
            var hostNicList = new List<HostVirtualNicInterop>();
            // Works the same way as the console variant but reads the Vnic array and builds
            // VMkernel wrappers.
            if (hostNetworkInfo.Vnic != null)
            {
                foreach (var hostVirtualNic in hostNetworkInfo.Vnic)
                {
                    hostNicList.Add(new HostVMKernelVirtualNicImpl(hostVirtualNic,
                        hostId,
                        hostNetworkSystemId,
                        dvPortgroupList,
                        _client));
                } // foreach
            } // if 

            return hostNicList;
        }

        private VimTypes.ManagedObjectReference GetNetworkSystemRefByHostId(string hostId)
        {

            // The method returns a non-null reference or throws; a missing network system never
            // comes back as null.
            VimTypes.ManagedObjectReference netSystemRef = null;
            // get NetworkSystem by host id  
            string networkSystemId = GetNetworkSystemIdByHostId(hostId);
            // Ensure that the network system exists.
            if (networkSystemId != null)
            {
                netSystemRef = InteropHelper.ConvertToMoRef(networkSystemId);
            }
            else
            {
                // A null id from the lookup, which means the property query returned nothing, is
                // turned into a client-side ObjectNotFound error. hostId is used both as the error
                // target and as the message argument.
                throw CreateClientSideException("ViCore_VirtualNetworkServiceImpl_GetNetworkSystemRefByHostId_NetworkSystemNotFound",
                                                    ErrorCategory.ObjectNotFound,
                                                    hostId, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
                                                    ResourceHelper.ResourceService,
                                                    _client.ConnectionId,
                                                    hostId);
            }

            return netSystemRef;
        }

        private string GetNetworkSystemIdByHostId(string hostId)
        {
            // Retrieve the networkSystem of the host  
            var hostMoRef = InteropHelper.ConvertToMoRef(hostId);
            // Only the configManager.networkSystem property is requested, so the first property of
            // the first result is the one that is wanted.
            var results = _client.MoService.GetMoPropertyList(hostMoRef, VMHostImpl.ClassInfo.TypeName,
                new string[] { "configManager.networkSystem" });
            string networkSystemId = null;

            if (results != null && results.Length > 0)
            {
                // A null or empty result set, or an empty property set, leaves the id null so that
                // the caller can report not-found.
                if (results[0].PropSet != null && results[0].PropSet.Length > 0)
                {
                    // The property value is cast straight to a managed object reference and then
                    // turned into the string id form.
                    networkSystemId = InteropHelper
                        .ConvertToStringId((VimTypes.ManagedObjectReference)results[0].PropSet[0].Val);
                }
            }
            return networkSystemId;
        }

        private string GetVMotionSelectedNic(VimTypes.ManagedObjectReference vMotionSystemRef)
        {
            string selectedVNic = null;
            // The type name is passed as a literal. If the property is absent, for example when no
            // vMotion NIC is selected, the method returns null.
            var results = _client.MoService.GetMoPropertyList(vMotionSystemRef, "HostVMotionSystem",
                new string[] { "netConfig.selectedVnic" });

            if (results != null && results.Length > 0)
            {
                if (results[0].PropSet != null && results[0].PropSet.Length > 0)
                {
                    // The selected NIC is stored as a plain string value, not as a reference.
                    selectedVNic = (string)results[0].PropSet[0].Val;
                }
            }

            return selectedVNic;
        }

        private VimTypes.ManagedObjectReference GetVMotionSystemRefByHostId(string hostId)
        {
            // A single property read on the host's own reference. The caller receives whatever
            // object comes back, cast to a managed object reference.
            var vMotionSystemRef = _client.MoService.GetMoSingleProperty(InteropHelper.ConvertToMoRef(hostId),
                "configManager.vmotionSystem");

            return (VimTypes.ManagedObjectReference)vMotionSystemRef;
        }

        internal string GetHostIdByNetworkSystemId(string networkSystemId)
        {
            string hostId = null;
            // The property map asks for configManager.networkSystem under every API version.
            Dictionary<string, ApiVersion> properties = new Dictionary<string, ApiVersion>();
            properties.Add("configManager.networkSystem", ApiVersion.All);
            // Retrieves that property for every host the connection can see, so this reverse
            // lookup scans the whole host inventory.
            IEnumerable<VimTypes.ObjectContent> results = _client.QueryService.RetrieveContent(VMHostImpl.ClassInfo.TypeName, properties, null);
            VimTypes.ManagedObjectReference networkSystemRef = InteropHelper.ConvertToMoRef(networkSystemId);
            if (results != null)
            {
                foreach (VimTypes.ObjectContent oc in results)
                {
                    if (oc.PropSet != null)
                    {
                        foreach (VimTypes.DynamicProperty dp in oc.PropSet)
                        {
                            // Only the Value part of the references is compared. The break ends
                            // the scan of this host's properties only; the remaining hosts are
                            // still visited.
                            if (((VimTypes.ManagedObjectReference)dp.Val).Value == networkSystemRef.Value)
                            {
                                hostId = InteropHelper.ConvertToStringId(oc.Obj);
                                break;
                            }
                        }
                    }
                }
            }

            // When no host matches, a ResourceUnavailable error is thrown, so callers never
            // receive a null id.
            if (hostId == null)
            {
                throw CreateClientSideException("Client20_VirtualNetworkServiceImpl_GetVmHostByNetworkSystemRef_HostNotFound",
                                                    ErrorCategory.ResourceUnavailable, null, null, typeof(ViError), ResourceHelper.ResourceService,
                                                    _client.ConnectionId);
            }

            return hostId;
        }

        public void AddVirtualSwitchPhysicalNetworkAdapter(IList<PhysicalNicInterop> physicalNics, IList<HostVirtualNicInterop> virtualNics,
          IList<VirtualPortGroupInterop> virtualPortgroups, VirtualSwitchInterop virtualSwitch)
        {
            // A fresh HostSystem view is bound to the host that owns the target switch. Every read
            // and the final update go through this view.
            var vimHost = new VimTypes.HostSystem(_client.ConnectivityService.ViNetClient,
                InteropHelper.ConvertToMoRef(virtualSwitch.VMHostId));

            #region Save host info

            try
            {
                // Loads the network info along the linked network-system path. This has to run
                // before the LinkedView reads below, or they would find no data.
                vimHost.UpdateViewData(new string[] { "ConfigManager.NetworkSystem.NetworkInfo" });
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Core_VirtualNetworkServiceImpl_RemoveVDSwitchPhysicalNetworkAdapter_UpdateViewData", ex);
            }

            var hostNetworkInfo = vimHost.ConfigManager.LinkedView.NetworkSystem.NetworkInfo;

            #endregion

            var networkConfig = new VimTypes.HostNetworkConfig();

            // Stays null when the host has no proxy switches; the HasValue check then leaves
            // networkConfig.ProxySwitch unset.
            List<VimTypes.HostProxySwitchConfig> proxySwitchConfig = null;
            // The interface list is copied into a List because the removal helpers rely on
            // List.Find.
            var pNics = new List<PhysicalNicInterop>(physicalNics);

            if (hostNetworkInfo.ProxySwitch != null)
            {
                // Builds edits that strip the requested NICs from each distributed switch whose
                // pNIC backing uses any of them.
                proxySwitchConfig = GetProxySwitchConfigsForPNicRemoval(hostNetworkInfo, pNics);
            }

            if (CommonUtil.HasValue(proxySwitchConfig))
            {
                networkConfig.ProxySwitch = proxySwitchConfig.ToArray();
            }

            List<VimTypes.HostVirtualSwitchConfig> virtualSwitchConfig = null;
            // Edits for the other standard switches that currently hold a requested NIC. The
            // target switch is skipped there, and its own edit is appended to this same list
            // below.
            virtualSwitchConfig = GetVirtualSwitchConfigsForPNicRemoval(hostNetworkInfo, pNics, virtualSwitch);

            // The NIC names already bonded to the target switch; the new NICs are added after
            // them.
            var connectedPNics = GetCurrentlyConnectedPNics(virtualSwitch, hostNetworkInfo);

            // Merges by Name and skips duplicates. Example: the switch holds nicA and the request
            // is nicA and nicB, so the bridge ends up with nicA, nicB.
            foreach (var pNic in pNics)
            {
                if (!connectedPNics.Contains(pNic.Name))
                {
                    connectedPNics.Add(pNic.Name);
                }
            }


            // The target switch gets an "edit" whose bridge replaces the old device list with the
            // merged one. NumPorts is copied from the wrapper so the port count stays the same.
            var vSwitchConfig = new VimTypes.HostVirtualSwitchConfig();
            vSwitchConfig.ChangeOperation = "edit";
            vSwitchConfig.Name = virtualSwitch.Name;
            vSwitchConfig.Spec = new VimTypes.HostVirtualSwitchSpec();
            vSwitchConfig.Spec.NumPorts = virtualSwitch.NumPorts;
            vSwitchConfig.Spec.Bridge = new VimTypes.HostVirtualSwitchBondBridge();
            ((VimTypes.HostVirtualSwitchBondBridge)vSwitchConfig.Spec.Bridge).NicDevice = connectedPNics.ToArray();

            // The removal edits and the target edit share one array, so detaching and attaching
            // happen in the same server call.
            virtualSwitchConfig.Add(vSwitchConfig);

            networkConfig.Vswitch = virtualSwitchConfig.ToArray();

            // Here we are migrating the VNic's that are already bound to the existing
            // portgroup and updating it with new pNic's.
            if (!CommonUtil.IsEmpty(virtualNics))
            {
                // Console and VMkernel NIC edits are gathered separately because HostNetworkConfig
                // keeps them in separate arrays.
                List<VimTypes.HostVirtualNicConfig> hostVirtualNicsConfig;
                List<VimTypes.HostVirtualNicConfig> consolehostVirtualNicsConfig;
                GetNicConfigsForVNicMigration(virtualNics, virtualPortgroups, virtualSwitch, vimHost,
                                              out hostVirtualNicsConfig, out consolehostVirtualNicsConfig);

                // Each array is assigned only when it has entries, so an empty kind is left out of
                // the config.
                if (CommonUtil.HasValue(consolehostVirtualNicsConfig))
                {
                    networkConfig.ConsoleVnic = consolehostVirtualNicsConfig.ToArray();
                }

                if (CommonUtil.HasValue(hostVirtualNicsConfig))
                {
                    networkConfig.Vnic = hostVirtualNicsConfig.ToArray();
                }
            }

            try
            {
                // "modify" changes only the entries listed in networkConfig. Any server failure is
                // converted into this module's error type.
                vimHost.ConfigManager.LinkedView.NetworkSystem.UpdateNetworkConfig(networkConfig, "modify");
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Core_VirtualNetworkServiceImpl_AddVirtualSwitchPhysicalNetworkAdapter", ex);
            }
        }

        private void GetNicConfigsForVNicMigration(IList<HostVirtualNicInterop> virtualNics, IList<VirtualPortGroupInterop> virtualPortgroups,
          VirtualSwitchInterop virtualSwitch, VimTypes.HostSystem vimHost, out List<VimTypes.HostVirtualNicConfig> virtualNicConfigs, out List<VimTypes.HostVirtualNicConfig> consolevNicConfigs)
        {
            // Both out lists are always created, even when every NIC falls into one kind.
            virtualNicConfigs = new List<VimTypes.HostVirtualNicConfig>();
            consolevNicConfigs = new List<VimTypes.HostVirtualNicConfig>();

            // The position counter pairs each virtual NIC with the port group at the same position
            // when the two lists have the same length.
            int index = 0;
            foreach (var vnic in virtualNics)
            {
                var virtualNicConfig = new VimTypes.HostVirtualNicConfig();
                virtualNicConfig.ChangeOperation = "edit";
                virtualNicConfig.Device = vnic.DeviceName;
                // With no port groups given, the NIC keeps its current port group if that group is
                // on the target switch. Otherwise a new port group is created on the host right
                // away.
                if (CommonUtil.IsEmpty(virtualPortgroups))
                {
                    string currentPortGroupName;

                    // Reads the network info that the caller loaded through UpdateViewData, so
                    // this method relies on that earlier refresh.
                    if (!ValidateCurrentPortGroupBelongsToSwitch(vnic, vimHost.ConfigManager.LinkedView.NetworkSystem.NetworkInfo,
                                                                 virtualSwitch, out currentPortGroupName))
                    {
                        currentPortGroupName = CreateNewVNicPortGroup(virtualSwitch,
                                                                      vimHost.ConfigManager.LinkedView.NetworkSystem,
                                                                      vnic is HostConsoleVirtualNicInterop);
                    }

                    virtualNicConfig.Portgroup = currentPortGroupName;
                }
                else if (virtualPortgroups.Count == virtualNics.Count)
                {
                    // Equal counts pair the lists by position: with three NICs and three port
                    // groups, the second NIC gets the second group. When both counts are 1, this
                    // branch handles it.
                    virtualNicConfig.Portgroup = virtualPortgroups[index].Name;
                }
                else if (virtualPortgroups.Count == 1)
                {
                    // A single port group is shared by every NIC. For any other count mismatch
                    // Portgroup stays null.
                    virtualNicConfig.Portgroup = virtualPortgroups[0].Name;
                }

                // The spec repeats the port group name that was set on the config.
                virtualNicConfig.Spec = new VimTypes.HostVirtualNicSpec();
                virtualNicConfig.Spec.Portgroup = virtualNicConfig.Portgroup;

                // The console wrapper type decides which list the edit goes to, the same test that
                // chose the port group base name.
                if (vnic is HostConsoleVirtualNicInterop)
                {
                    consolevNicConfigs.Add(virtualNicConfig);
                }
                else
                {
                    virtualNicConfigs.Add(virtualNicConfig);
                }


                index++;
            } // foreach

        }

        private bool ValidateCurrentPortGroupBelongsToSwitch(HostVirtualNicInterop vNic,
          VimTypes.HostNetworkInfo hostNetworkInfo, VirtualSwitchInterop vSwitch, out string portGroupName)
        {
            var validatePortGroup = false;

            portGroupName = null;

            // The host array is chosen to match the kind of wrapper, so a console NIC is looked up
            // only among console NICs.
            var hostNics = vNic is HostConsoleVirtualNicInterop ? hostNetworkInfo.ConsoleVnic : hostNetworkInfo.Vnic;
            // Matches by device name. A null array, or no match, gives null.
            VimTypes.HostVirtualNic vmVnic = hostNics == null ? null : Array.Find(hostNics, nic => nic.Device == vNic.DeviceName);

            if (vmVnic != null && !string.IsNullOrEmpty(vmVnic.Portgroup))
            {
                // Only a non-null lookup result, meaning a port group with this name was found on
                // vSwitch, counts as belonging to the switch.
                var portGroup = GetVirtualPortGroup(vSwitch, vmVnic.Portgroup);

                if (portGroup != null)
                {
                    validatePortGroup = true;
                    portGroupName = vmVnic.Portgroup;
                }
            }

            // Returns false with a null name when the NIC is missing, has no port group, or its
            // group is not found on the switch.
            return validatePortGroup;
        }

        private static List<VimTypes.HostVirtualSwitchConfig> GetVirtualSwitchConfigsForPNicRemoval(VimTypes.HostNetworkInfo hostNetworkInfo,
          List<PhysicalNicInterop> physicalNicsList, VirtualSwitchInterop currentSwitch)
        {
            var vSwitchesConfig = new List<VimTypes.HostVirtualSwitchConfig>();

            foreach (var vSwitch in hostNetworkInfo.Vswitch)
            {
                //remote all the pnics from this vSwitch
                if (vSwitch.Name != currentSwitch.Name && vSwitch.Spec != null && vSwitch.Spec.Bridge != null
                    && vSwitch.Spec.Bridge is VimTypes.HostVirtualSwitchBondBridge)
                {
                    // Only bond bridges carry a NicDevice list, so switches with other bridge
                    // types are skipped by the type test above.
                    var bridge = vSwitch.Spec.Bridge as VimTypes.HostVirtualSwitchBondBridge;

                    //if we find the pnic in the vSwitch
                    if (CommonUtil.HasValue(bridge.NicDevice)
                      && physicalNicsList.Find(pNic => Array.IndexOf(bridge.NicDevice, pNic.DeviceName) != -1) != null)
                    {
                        var vSwitchConfig = new VimTypes.HostVirtualSwitchConfig();
                        vSwitchConfig.ChangeOperation = "edit";
                        vSwitchConfig.Name = vSwitch.Name;
                        vSwitchConfig.Spec = new VimTypes.HostVirtualSwitchSpec();
                        vSwitchConfig.Spec.NumPorts = vSwitch.Spec.NumPorts;
                        var bridgeConfig = new VimTypes.HostVirtualSwitchBondBridge();

                        // The remaining devices are the current list minus the requested ones,
                        // matched by DeviceName. Example: {nicA, nicB, nicC} minus {nicB} gives
                        // {nicA, nicC}.
                        var remainingVSwitchPNics = new List<string>(((VimTypes.HostVirtualSwitchBondBridge)vSwitch.Spec.Bridge).NicDevice);
                        remainingVSwitchPNics.RemoveAll(vSwitchPNic => physicalNicsList.Find(pNic =>
                            pNic.DeviceName == vSwitchPNic) != null);

                        bridgeConfig.NicDevice = remainingVSwitchPNics.ToArray();
                        // If no NICs remain, Bridge is left unset on the spec and no empty bond
                        // bridge is sent.
                        if (CommonUtil.HasValue(bridgeConfig.NicDevice))
                        {
                            vSwitchConfig.Spec.Bridge = bridgeConfig;
                        }

                        vSwitchesConfig.Add(vSwitchConfig);
                    }
                }
            }

            return vSwitchesConfig;
        }

        private static List<VimTypes.HostProxySwitchConfig> GetProxySwitchConfigsForPNicRemoval(VimTypes.HostNetworkInfo hostNetworkInfo,
          List<PhysicalNicInterop> physicalNicsList)
        {
            var proxyswitchesConfig = new List<VimTypes.HostProxySwitchConfig>();
            foreach (var proxySwitch in hostNetworkInfo.ProxySwitch)
            {
                if (proxySwitch.Spec != null && proxySwitch.Spec.Backing != null
                    && proxySwitch.Spec.Backing is VimTypes.DistributedVirtualSwitchHostMemberPnicBacking)
                {
                    // Only pNIC backings list physical devices, so other backing types are
                    // skipped.
                    var proxySwitchBacking = proxySwitch.Spec.Backing as VimTypes.DistributedVirtualSwitchHostMemberPnicBacking;

                    if (CommonUtil.HasValue(proxySwitchBacking.PnicSpec))
                    {
                        // Collects the device name of each pNIC spec so it can be checked against
                        // the requested NICs.
                        var proxySwitchPNicNames = Array.ConvertAll(proxySwitchBacking.PnicSpec, spec => spec.PnicDevice);

                        if (physicalNicsList.Find(pNic => Array.IndexOf(proxySwitchPNicNames, pNic.DeviceName) != -1) != null)
                        {
                            var proxySwitchConfig = new VimTypes.HostProxySwitchConfig();
                            proxySwitchConfig.ChangeOperation = "edit";
                            // Proxy switches are identified by their DVS UUID, not by a name.
                            proxySwitchConfig.Uuid = proxySwitch.DvsUuid;
                            proxySwitchConfig.Spec = new VimTypes.HostProxySwitchSpec();
                            proxySwitchConfig.Spec.Backing = new VimTypes.DistributedVirtualSwitchHostMemberPnicBacking();

                            var remainingPNicSpec =
                                new List<VimTypes.DistributedVirtualSwitchHostMemberPnicSpec>(((VimTypes.DistributedVirtualSwitchHostMemberPnicBacking)proxySwitch.Spec.Backing).PnicSpec);

                            // Removes the requested NICs by device name. Unlike the standard
                            // switch case, the backing is set even when no specs remain, for
                            // example from {nicA} minus {nicA}.
                            remainingPNicSpec.RemoveAll(pNicSpec => physicalNicsList.Find(pNic =>
                                pNic.DeviceName == pNicSpec.PnicDevice) != null);

                            ((VimTypes.DistributedVirtualSwitchHostMemberPnicBacking)proxySwitchConfig.Spec.Backing).PnicSpec = remainingPNicSpec.ToArray();

                            proxyswitchesConfig.Add(proxySwitchConfig);
                        }
                    }
                }
            }

            return proxyswitchesConfig;
        }

        private List<string> GetCurrentlyConnectedPNics(VirtualSwitchInterop virtualSwitch, VimTypes.HostNetworkInfo hostNetworkInfo)
        {
            // Finds the target switch in the host data by name.
            var vSwitch = Array.Find(hostNetworkInfo.Vswitch, vSw => vSw.Name == virtualSwitch.Name);

            return GetCurrentlyConnectedPNics(vSwitch);
        }

        private List<string> GetCurrentlyConnectedPNics(VimTypes.HostVirtualSwitch hostVirtualSwitch)
        {
            // An empty list comes back when the spec is missing or the bridge is not a bond
            // bridge, so the caller then bonds only the requested NICs.
            var connectedPnics = new List<string>();
            if (hostVirtualSwitch.Spec != null && hostVirtualSwitch.Spec.Bridge != null && hostVirtualSwitch.Spec.Bridge is VimTypes.HostVirtualSwitchBondBridge)
            {
                //get currently connected pnics
                connectedPnics.AddRange(new List<string>(((VimTypes.HostVirtualSwitchBondBridge)hostVirtualSwitch.Spec.Bridge).NicDevice));
            }

            return connectedPnics;
        }

        private string CreateNewVNicPortGroup(VirtualSwitchInterop virtualSwitch, VimTypes.HostNetworkSystem networkSystem, bool isConsolePortGroup)
        {
            // The base name depends on the NIC kind, "VMkernel" or "Service Console", and is used
            // both for the search pattern and for new names.
            var vNicPortGroupName = "VMkernel";
            if (isConsolePortGroup)
            {
                vNicPortGroupName = "Service Console";
            }

            var vSwitches = new List<VIObjectInterop>();
            // The switch's host is converted to the VMHostInterop form, and every standard switch
            // on it is listed as the search scope.
            var host = EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<VMHostInterop>(virtualSwitch.VMHost);
            var response = GetVirtualSwitch(host);
            vSwitches.AddRange(CommonUtil.UpcastList<VirtualSwitchInterop, VIObjectInterop>(response));
            // Searches those switches for port groups whose names start with the base name, using
            // a trailing wildcard.
            var result = GetVirtualPortGroup(new string[] { String.Format("{0}*", vNicPortGroupName) }, null, vSwitches, true, false);

            var resultingName = vNicPortGroupName;

            if (result != null)
            {
                var portGroupName = new List<string>();
                foreach (VirtualPortGroupInterop res in result)
                {
                    portGroupName.Add(res.Name);
                }

                // Suffixes start at 2. If "VMkernel" and "VMkernel2" already exist, the loop tries
                // VMkernel2 and then settles on VMkernel3; a free base name is kept unchanged.
                var i = 2;
                while (portGroupName.Contains(resultingName))
                {
                    resultingName = String.Format("{0}{1}", vNicPortGroupName, i);
                    i++;
                }
            }

            var portGrouSpec = new VimTypes.HostPortGroupSpec();
            portGrouSpec.Name = resultingName;
            // The new group has VLAN 0 and an empty network policy on the target switch.
            portGrouSpec.VlanId = 0;
            portGrouSpec.VswitchName = virtualSwitch.Name;
            portGrouSpec.Policy = new VimTypes.HostNetworkPolicy();

            try
            {
                // The port group is added on the host at this point, before the caller's later
                // UpdateNetworkConfig call.
                networkSystem.AddPortGroup(portGrouSpec);
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException("Core_VirtualNetworkServiceImpl_CreateNewVNicPortGroup", ex);
            }

            return resultingName;
        }
    }
    #endregion
}
