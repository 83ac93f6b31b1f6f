/*
 * Finds the host network adapters attached to a standard or distributed switch, and builds the
 * distributed-port connection a new virtual adapter needs. For a standard switch, it loads one
 * host's network info and finds the switch by key. It then gathers physical, console and VMkernel
 * adapters, and narrows them by port group, name and id. For a distributed switch, one query
 * returns mixed network-system and host-system views; these are split, optionally limited to
 * chosen hosts, and searched host by host through the host's proxy switch. TryGetDVPortConnection
 * gets the switch manager and the host's config target, then checks either a port group by name or
 * a single free port by key. The public overloads each supply null for the parameters they lack
 * and pass the call on.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using InteropNic = EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.Vim;
using System.Collections;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
using EvteTo.VimAutomation.ViCore.Types;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.Sdk.Util10;
using VIM=EvteTo.Vim;
using System.Linq;

using HostVirtualNic = EvteTo.Vim.HostVirtualNic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VirtualNetworkServiceImpl : VirtualNetworkService
    {

        #region Private methods

        /// <summary>
        /// Returns an array of VMHostNetworkAdapters representing Network adapters which are backed by a standard switch.
        /// </summary>
        /// <param name="virtualSwitch">An instance of a standard switch.</param>
        /// <param name="portGroup">Select only network adapters which are connected to the specified virtual port groups.</param>
        /// <param name="retrievePhysical">Specifies if physical network adapters should be retrieved.</param>
        /// <param name="retrieveConsole">Specifies if console network adapters should be retrieved.</param>
        /// <param name="retrieveVmKernel">Specifies is VMKernel network adapters should be retrieved.</param>
        /// <param name="name">Return network adapters with the specified name.</param>
        /// <param name="id">Return network adapters with the specified Id.</param>
        /// <returns>The matching network adapters.</returns>
        private EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic.HostNicInterop[] GetVMHostNetworkAdapter
            (VirtualSwitchInterop virtualSwitch,
             IList<VirtualPortGroupBaseInterop> portGroup,
             bool retrievePhysical,
             bool retrieveConsole,
             bool retrieveVmKernel,
             string[] name,
             string[] id)
        {
            // Collects adapters in a fixed order: physical, then console, then VMkernel. The name
            // and id filters later replace this list with filtered copies rather than removing
            // items in place.
            var nicList = new List<EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic.HostNicInterop>();

            // GetVMHostNetworkInfoByVirtualSwitch
            var host = new VIM.HostSystem(_client.ConnectivityService.ViNetClient,
                                      InteropHelper.ConvertToMoRef(virtualSwitch.VMHostId));
            // Loads only the network system reference and its NetworkInfo into the host view; the
            // nic lookups below read nothing else from the host.
            try
            {
                host.UpdateViewData("ConfigManager.NetworkSystem",
                                    "ConfigManager.NetworkSystem.NetworkInfo");
            }
            catch (Exception ex)
            {
                // Any server fault during the load is rethrown as the client's converted
                // exception, so no raw service exception leaves this method.
                throw this._client.ErrorService.ConvertRawServerException(
                    "Core_VirtualNetworkServiceImpl_GetVMHostNetworkAdapter_UpdateViewData",
                    ex);
            }

            // This one NetworkInfo snapshot is read for all three adapter kinds, so they all
            // reflect the same moment on the host.
            var hostNetworkInfo = host.ConfigManager.LinkedView.NetworkSystem.NetworkInfo;
            // The string id of the host's network system is handed to every adapter object built
            // below, together with the host id.
            var networkSystemId = InteropHelper.ConvertToStringId(host.ConfigManager.NetworkSystem);

            // Get PortGroup names and keys
            List<VirtualPortGroupBaseInterop> portGroups = null;
            // portGroups stays null unless a port-group filter was given, and every later check
            // reads null as "accept any port group".
            if (portGroup.HasValue())
            {
                portGroups = new List<VirtualPortGroupBaseInterop>(portGroup);
            }

            // Finds the first standard switch on the host whose Key equals the requested switch's
            // Key; Array.Find returns null when none matches.
            var virtualSwitchBase = Array.Find(
                hostNetworkInfo.Vswitch,
                @switch => @switch.Key == virtualSwitch.Key);

            // When the switch is not found on the host, no adapters are gathered and the name and
            // id filters are skipped, so an empty array is returned.
            if (virtualSwitchBase != null)
            {
                // Get physical adapters for the current switch
                if (retrievePhysical && (virtualSwitchBase.Pnic != null) && portGroups == null)
                {
                    // Physical adapters come from the switch's Pnic keys. They are only taken when
                    // no port-group filter is set, so any port-group filter leaves physical
                    // adapters out of a standard-switch result.
                    var retrievedNicList = GetHostPhysicalNicList(
                                                           virtualSwitch.VMHostId,
                                                           networkSystemId,
                                                           hostNetworkInfo,
                                                           virtualSwitchBase.Pnic).
                                                           UpcastList<PhysicalNicInterop, EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic.HostNicInterop>();
                    // Entries are upcast to the common adapter type so that they share one list
                    // with the virtual adapters.
                    nicList.AddRange(retrievedNicList);
                }

                // Get console adapters for the current switch
                if (retrieveConsole && (hostNetworkInfo.ConsoleVnic != null))
                {
                    // ConsoleVnic lists every console adapter on the host. Each one is kept only
                    // when its port group name resolves to a port group on this switch.
                    foreach (HostVirtualNic consoleNic in hostNetworkInfo.ConsoleVnic)
                    {
                        // An adapter with an empty port group name is skipped before the lookup,
                        // so GetVirtualPortGroup is never called with an empty name.
                        if (!string.IsNullOrEmpty(consoleNic.Portgroup) &&
                            GetVirtualPortGroup(virtualSwitch, consoleNic.Portgroup).HasValue())
                        {
                            // portgroup filter for the nics
                            if (portGroups == null || portGroups.Find(
                                pg => pg.Name == consoleNic.Portgroup) != null)
                            {
                                // null takes the place of the connected-entities map that the
                                // distributed-switch path passes, since no such map exists for a
                                // standard switch.
                                nicList.Add(new HostConsoleVirtualNicImpl(consoleNic,
                                                                          virtualSwitch.VMHostId,
                                                                          networkSystemId,
                                                                          null,
                                                                          _client));
                            }
                        }
                    }
                }

                // Get vnic adapters for the current switch
                if (retrieveVmKernel && (hostNetworkInfo.Vnic != null))
                {
                    // VMkernel adapters follow the same rules as console adapters above: the port
                    // group must be on this switch and must pass the optional port-group name
                    // filter.
                    foreach (HostVirtualNic virtualNic in hostNetworkInfo.Vnic)
                    {
                        // The match is by port group name, because standard-switch port groups are
                        // referenced by name in the adapter's Portgroup field.
                        if (!string.IsNullOrEmpty(virtualNic.Portgroup) &&
                            GetVirtualPortGroup(virtualSwitch, virtualNic.Portgroup).HasValue())
                        {
                            // portgroup filter for the nics
                            if (portGroups == null || portGroups.Find(
                                pg => pg.Name == virtualNic.Portgroup) != null)
                            {
                                // Builds the VMkernel adapter object with the same host and
                                // network-system ids and a null connected-entities map.
                                nicList.Add(new HostVMKernelVirtualNicImpl(virtualNic,
                                                                        virtualSwitch.VMHostId,
                                                                        networkSystemId,
                                                                        null,
                                                                        _client));
                            }
                        }
                    }
                }

                // The name filter runs only after all adapter kinds are gathered, so it applies to
                // physical, console and VMkernel adapters alike. The final argument is true here
                // and false for the id filter.
                if (!name.IsEmpty())
                {
                    nicList = new List<InteropNic.HostNicInterop>(EvteTo.VimAutomation.ViCore.Util10Ps
                                                          .CommonUtil.FilterStream(nicList,
                                                                                   "Name",
                                                                                   name,
                                                                                   true ));
                }

                // The id filter works on the list the name filter already narrowed, so when both
                // are given an adapter must pass both filters to be returned.
                if (!id.IsEmpty())
                {
                    nicList = new List<InteropNic.HostNicInterop>(EvteTo.VimAutomation.ViCore.Util10Ps
                                                          .CommonUtil.FilterStream(nicList,
                                                                                   "Id",
                                                                                   id,
                                                                                   false ));
                }
            }

            // The result is an array, and it is empty when nothing matched.
            return nicList.ToArray();
        }

        /// <summary>
        /// Returns an array of VMHostNetworkAdapters which are backed by a distributed switch.
        /// </summary>
        /// <param name="distributedSwitch">An instance of a distributed switch.</param>
        /// <param name="portGroup">Select only network adapters which are connected to the specified virtual port groups.</param>
        /// <param name="vmhostFilter">Retrieve network adapters only from the specified hosts</param>
        /// <param name="retrievePhysical">Specifies if physical network adapters should be retrieved.</param>
        /// <param name="retrieveConsole">Specifies if console network adapters should be retrieved.</param>
        /// <param name="retrieveVmKernel">Specifies is VMKernel network adapters should be retrieved.</param>
        /// <param name="name">Return network adapters with the specified name.</param>
        /// <param name="id">Return network adapters with the specified Id.</param>
        /// <returns>The matching network adapters.</returns>
        private EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic.HostNicInterop[] GetVMHostNetworkAdapter
            (DistributedSwitchInterop distributedSwitch,
             IList<VirtualPortGroupBaseInterop> portGroup,
             IList<VMHostInterop> vmhostFilter,
             bool retrievePhysical,
             bool retrieveConsole,
             bool retrieveVmKernel,
             string[] name,
             string[] id)
        {
            // Checks the session's API version against 4, 0 before any query is made.
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

            var nicList = new List<HostNicInterop>();

            // Get HostNetworkInfo and HostSystem objects for all hosts that are visible from a given DV switch
            Dictionary<string, DistributedPortGroupImpl> dvsConnectedEntities;
            // One query returns a flat list of views for all hosts reachable from the switch. It
            // also returns, through the out parameter, a map of connected entities keyed by
            // string; that map is later given to each virtual adapter.
            var viewList = _client.QueryService.GetVMHostNetworkInfoByDistributedSwitch(
                                                                       distributedSwitch.Id,
                                                                       out dvsConnectedEntities);

            // Extract NetworkInfo objects and all hosts
            var networkInfoList = new Dictionary<string, VIM.HostNetworkSystem>();
            // Holds the host views in query order; this list becomes the default set of target
            // hosts when no host filter is given.
            var hostSystems = new List<VIM.HostSystem>();

            // As in the standard-switch path, null here means no port-group filter.
            List<VirtualPortGroupBaseInterop> portGroups = null;
            if (!portGroup.IsEmpty())
            {
                portGroups = new List<VirtualPortGroupBaseInterop>(portGroup);
            }

            // Sorts the mixed views by runtime type; views of any other type are ignored.
            foreach (var view in viewList)
            {
                if (view is VIM.HostNetworkSystem)
                {
                    // We need to use dictionary with the string id as key, because we cannot compare ManagedObjectReferenece objects
                    networkInfoList.Add(((VIM.HostNetworkSystem)view).MoRef.ToString(),
                                        (VIM.HostNetworkSystem)view);
                }
                else if (view is VIM.HostSystem)
                {
                    // Host views are kept as a list because they are walked in order rather than
                    // looked up.
                    hostSystems.Add((VIM.HostSystem)view);
                }
            }

            // Limit the source or destination hosts if such a filter is provided
            List<VIM.HostSystem> targetHosts = hostSystems;
            // When a host filter is given, only hosts that the switch query returned and whose
            // string id matches a filter entry's Id are kept. Filter entries for hosts the switch
            // cannot see add nothing.
            if (vmhostFilter.HasValue())
            {
                targetHosts = new List<VIM.HostSystem>();
                // Copies the filter into a List so that Find can be used for the id match.
                var vmhostFilterList = new List<VMHostInterop>(vmhostFilter);
                foreach (var host in hostSystems)
                {
                    // Converts the host MoRef to the same string id form that VMHostInterop.Id is
                    // compared against.
                    var hostSystemId = InteropHelper.ConvertToStringId(host.MoRef);
                    if (vmhostFilterList.Find(y => y.Id == hostSystemId) != null)
                    {
                        targetHosts.Add(host);
                    }
                }
            }

            // Now get the nic list for each of the filtered hosts 
            foreach (var host in targetHosts)
            {
                // hostId and hostNetworkSystemId are both passed to every adapter built for this
                // host.
                var hostId = InteropHelper.ConvertToStringId(host.MoRef);
                var hostNetworkSystemId = InteropHelper.ConvertToStringId(host.ConfigManager.NetworkSystem);
                // Uses the host's network-system reference to pick its NetworkInfo from the views
                // gathered above. The dictionary indexer throws KeyNotFoundException if no
                // matching entry was collected.
                var currentNetworkInfo = networkInfoList[hostNetworkSystemId].NetworkInfo;
 
                if (retrievePhysical)
                {
                    // TryGetHostProxySwitch throws when the host has no proxy switch for this
                    // distributed switch, so asking for physical adapters stops the whole call at
                    // the first such host.
                    var proxySwitch = TryGetHostProxySwitch(distributedSwitch.Key, currentNetworkInfo);
                    if (proxySwitch != null)
                    {
                        if (proxySwitch.Pnic != null)
                        {
                            // Gets the physical adapters named by the proxy switch's Pnic keys,
                            // upcast to the common adapter type.
                            var physicalNicList = GetHostPhysicalNicList(
                                                                    hostId,
                                                                    hostNetworkSystemId,
                                                                    currentNetworkInfo,
                                                                    proxySwitch.Pnic).
                                                                    UpcastList<PhysicalNicInterop, HostNicInterop>();
                            // With no port-group filter, every physical adapter on the proxy
                            // switch is added.
                            if (portGroups == null)
                            {
                                nicList.AddRange(physicalNicList);
                            }
                            else // Physical nics does not have port groups, so if we need to filter by port group
                                // we have to get the port grupts of the connection and select the pifical nics that use those portgroups
                            {
                                // Unlike the standard-switch path, distributed port groups are
                                // matched by Key, not Name.
                                var portGroupKeys = portGroups.ConvertAll(pg => pg.Key);
                                // The cast requires the proxy switch backing to be a pnic backing;
                                // any other backing type makes the cast throw
                                // InvalidCastException.
                                var pnicSpecs = ((DistributedVirtualSwitchHostMemberPnicBacking)proxySwitch.Spec.Backing).PnicSpec;
                                foreach (var pnicSpec in pnicSpecs)
                                {
                                    // Example: with filter keys {"pg-a"} and a pnic spec
                                    // {PnicDevice "vmnic1", UplinkPortgroupKey "pg-a"}, the
                                    // physical adapter whose DeviceName is "vmnic1" is added.
                                    if (portGroupKeys.Contains(pnicSpec.UplinkPortgroupKey))
                                    {
                                        // Each matching uplink spec adds the physical adapter
                                        // found by device name, so the port-group filter selects
                                        // physical adapters through their uplink port group.
                                        nicList.Add(physicalNicList.Find(
                                            pNic => pNic.DeviceName == pnicSpec.PnicDevice));
                                    }
                                }
                            }
                        }
                    }
                }

                // Get console adapters for the current switch
                if (retrieveConsole && (currentNetworkInfo.ConsoleVnic != null))
                {
                    // Console adapters are taken from this host's NetworkInfo only; each host in
                    // the loop contributes its own adapters.
                    foreach (HostVirtualNic consoleNic in currentNetworkInfo.ConsoleVnic)
                    {
                        // An adapter belongs to this switch when its spec has a distributed port
                        // whose SwitchUuid equals the switch Key; adapters with no distributed
                        // port spec are skipped.
                        if ((consoleNic.Spec.DistributedVirtualPort != null) &&
                              (consoleNic.Spec.DistributedVirtualPort.SwitchUuid == distributedSwitch.Key))
                        {
                            // portgroup filter for the nics
                            if (portGroups == null || portGroups.Find(
                                pg => pg.Key == consoleNic.Spec.DistributedVirtualPort.PortgroupKey) != null)
                            {
                                // Passes the connected-entities map from the query, so the adapter
                                // object can resolve its distributed port group.
                                nicList.Add(new HostConsoleVirtualNicImpl(consoleNic,
                                                                        hostId,
                                                                        hostNetworkSystemId,
                                                                        dvsConnectedEntities,
                                                                        _client));
                            }
                        }
                    }
                }

                // Get vnic adapters for the current switch
                if (retrieveVmKernel && (currentNetworkInfo.Vnic != null))
                {
                    // VMkernel adapters use the same switch test and port-group-key filter as the
                    // console adapters above.
                    foreach (HostVirtualNic virtualNic in currentNetworkInfo.Vnic)
                    {
                        // The DistributedVirtualPort null check comes first, which keeps the
                        // SwitchUuid read from touching a null reference.
                        if ((virtualNic.Spec.DistributedVirtualPort != null) &&
                              (virtualNic.Spec.DistributedVirtualPort.SwitchUuid == distributedSwitch.Key))
                        {
                            // portgroup filter for the nics
                            if (portGroups == null || portGroups.Find(
                                pg => pg.Key == virtualNic.Spec.DistributedVirtualPort.PortgroupKey) != null)
                            {
                                // Built with the same host id, network-system id and
                                // connected-entities map as the console adapters.
                                nicList.Add(new HostVMKernelVirtualNicImpl(virtualNic,
                                                                        hostId,
                                                                        hostNetworkSystemId,
                                                                        dvsConnectedEntities,
                                                                        _client));
                            }
                        }
                    }
                }

            }

            // Name and id filters run once over the adapters from all target hosts, with the same
            // arguments as in the standard-switch path.
            if (!name.IsEmpty())
            {
                nicList = new List<HostNicInterop>(EvteTo.VimAutomation.ViCore.Util10Ps
                                                      .CommonUtil.FilterStream(nicList,
                                                                               "Name",
                                                                               name,
                                                                               true));
            }

            // Applied after the name filter, so when both are given an adapter must pass both
            // filters.
            if (!id.IsEmpty())
            {
                nicList = new List<HostNicInterop>(EvteTo.VimAutomation.ViCore.Util10Ps
                                                      .CommonUtil.FilterStream(nicList,
                                                                               "Id",
                                                                               id,
                                                                               false));
            }


            // Adapters are returned grouped by host, in host order, and in the physical, console,
            // VMkernel order within each host.
            return nicList.ToArray();
        }

        /// <summary>
        /// Returns the first proxy switch whose DvsUuid equals the given key. When the host has no
        /// proxy switches at all, or none matches, it throws an invalid-argument error, so the
        /// caller never receives null.
        /// </summary>
        private static EvteTo.Vim.HostProxySwitch TryGetHostProxySwitch(string distributedSwitchKey,
            EvteTo.Vim.HostNetworkInfo hostNetworkInfo)
        {
            EvteTo.Vim.HostProxySwitch proxySwitch = null;
            // A host without any proxy switches skips the search and goes straight to the
            // not-found error.
            if (hostNetworkInfo.ProxySwitch != null)
            {
                foreach (var currentproxy in hostNetworkInfo.ProxySwitch)
                {
                    // The comparison is an ordinal string equality, so the key must match DvsUuid
                    // exactly, including case.
                    if (currentproxy.DvsUuid == distributedSwitchKey)
                    {
                        proxySwitch = currentproxy;
                        break;
                    }
                }
            }

            // This check covers both the null ProxySwitch array and the no-match case.
            if (null == proxySwitch)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VirtualNetworkServiceImpl_TryGetHostProxySwitch_NotFound", 
                    "HostProxySwitch", ResourceHelper.ResourceService);
            }
            return proxySwitch;
        }

        /// <summary>
        /// Retrieves a DistributedSwitchPortCriteria representing the connection between a virtual nic
        /// and a distribute port.
        /// </summary>
        /// <param name="dvSwitch">The distributed switch to be used.</param>
        /// <param name="host">The host where the network adapter will be created.</param>
        /// <param name="portGroupName">The name of the DistributedPortGroup to be used.</param>
        /// <param name="portKey">The id of the DistributedPort to be used.</param>
        /// <returns>A minimalistic DistributedSwitchPortCriteria defining the distributed port to be used.</returns>
        private EvteTo.Vim.DistributedVirtualSwitchPortConnection TryGetDVPortConnection(
            DistributedSwitchInterop dvSwitch,
            VMHostInterop host,
            string portGroupName,
            string portKey)
        {
            // Checks the session's API version against 4, 0 before using the switch manager.
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

            // Throws if the service content exposes no distributed switch manager, so the
            // config-target query below always has a manager to call.
            var dvsManager = TryGetDVSwitchManager();

            VIM.DVSManagerDvsConfigTarget configTarget;
            try
            {
                // Asks for the distributed switch targets available to this one host; the second
                // argument is passed as null.
                configTarget = dvsManager.QueryDvsConfigTarget(InteropHelper.ConvertToMoRef(host.Id), null);
            }
            catch (Exception ex)
            {
                // Server faults from the query are rethrown as the client's converted exception.
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VirtualNetworkService_TryGetDVPortConnection_ViError",
                    ex);
            }

            // A null config target means there is no switch or port group information to check
            // against, so the call fails here.
            if (configTarget == null)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_ConfigTargetNotfound",
                                                         "configTarget",
                                                         ResourceHelper.ResourceService);
            }

            // Get distributed switch info
            var switchInfo = dvSwitch.ToDistributedVirtualSwitchInfo(configTarget.DistributedVirtualSwitch);

            // SwitchUuid is set on every connection that is returned; the port fields depend on
            // which branch below runs.
            var connectionInfo = new VIM.DistributedVirtualSwitchPortConnection();
            connectionInfo.SwitchUuid = switchInfo.SwitchUuid;

            // A port group name takes precedence: when both a name and a port key are given, the
            // port key is ignored.
            if (!string.IsNullOrEmpty(portGroupName))
            {
                // Get and validate portgroup
                var portGroupInfo = TryValidateDVPortGroup(switchInfo, configTarget, portGroupName);
                // Only PortgroupKey is set, so no particular port is named for this port-group
                // connection.
                connectionInfo.PortgroupKey = portGroupInfo.PortgroupKey;
            }
            else if (!string.IsNullOrEmpty(portKey))
            {
                // Get and user specified port
                var distributedPort = TryValidateDVPort(switchInfo.DistributedVirtualSwitch, portKey);
                // Both the port group key and the port key come from the port the server returned,
                // so they describe that port rather than the raw input string.
                connectionInfo.PortgroupKey = distributedPort.PortgroupKey;
                connectionInfo.PortKey = distributedPort.Key;
            }
            else
            {
                // Neither a port group name nor a port key was given, so there is nothing to
                // connect to.
                throw ExceptionHelper.NewInvalidArgument("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_PortAndPortGroupNotSpecified",
                                                         "Portgroup",
                                                         ResourceHelper.ResourceService);
            }

            return connectionInfo;
        }

        /// <summary>
        /// Fetches the distributed port with the given key only if it is unconnected and is not an
        /// uplink port. An unknown key, a port already in use and an uplink port all produce the
        /// same port-not-found error.
        /// </summary>
        internal EvteTo.Vim.DistributedVirtualPort TryValidateDVPort(VIM.ManagedObjectReference switchMoRef,
                                                                            string portKey)
        {
            // Filter for not connected, non-uplink ports with the specified key
            var criteria = new VIM.DistributedVirtualSwitchPortCriteria();
            // Connected = false limits the search to ports that are not currently in use.
            criteria.Connected = false;
            criteria.UplinkPort = false;
            // Searches for exactly the one requested key.
            criteria.PortKey = new string[] { portKey };

            // Creates a switch view from the MoRef; TryGetDVPortConnection passes the switch
            // reference taken from the config target's switch info.
            var dvSwitch = new EvteTo.Vim.DistributedVirtualSwitch(_client.ConnectivityService.ViNetClient, switchMoRef);
            EvteTo.Vim.DistributedVirtualPort[] dvPorts;
            try
            {
                // Server faults while fetching ports are rethrown as the client's converted
                // exception.
                dvPorts = dvSwitch.FetchDVPorts(criteria);
            }
            catch (Exception ex)
            {
                throw _client.ErrorService.ConvertRawServerException(
                    "Client20_VirtualNetworkService_TryValidateDVPort_ViError",
                    ex);
            }

            // Anything other than exactly one matching port, whether none or several, is treated
            // as not found.
            if (dvPorts == null || dvPorts.Length != 1)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_PortNotFound",
                                                         "portId",
                                                         ResourceHelper.ResourceService,
                                                         portKey);
            }

            // The single matching port; TryGetDVPortConnection reads its Key and PortgroupKey.
            return dvPorts[0];
        }

        /// <summary>
        /// Looks through the config target's port groups for one on the same switch UUID whose name
        /// matches regardless of case, so "Management" matches "management". The first match wins.
        /// </summary>
        private VIM.DistributedVirtualPortgroupInfo TryValidateDVPortGroup(VIM.DistributedVirtualSwitchInfo switchInfo,
                                                                           VIM.DVSManagerDvsConfigTarget configTarget,
                                                                           string portGroupName)
        {
            VIM.DistributedVirtualPortgroupInfo portgroupInfo = null;
            // When the config target lists no port groups, the search is skipped and the not-found
            // error follows.
            if (configTarget.DistributedVirtualPortgroup != null)
            {
                foreach (var currentPortgroup in configTarget.DistributedVirtualPortgroup)
                {
                    // The switch UUID is checked before the name, so a port group with the same
                    // name on another switch is not picked.
                    if (currentPortgroup.SwitchUuid == switchInfo.SwitchUuid &&
                        currentPortgroup.PortgroupName.Equals(portGroupName,
                                                              StringComparison.OrdinalIgnoreCase))
                    {
                        portgroupInfo = currentPortgroup;
                        break;
                    }
                }
            }

            // The error message carries both the requested port group name and the switch name.
            if (portgroupInfo == null)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_dvPortGroupNotAvailable",
                                                         "portGroupName",
                                                         ResourceHelper.ResourceService,
                                                         portGroupName,
                                                         switchInfo.SwitchName);
            }

            // Extra checks on the chosen port group are delegated, passing whether the session is
            // an ESX session; any error from them comes out of this method.
            portgroupInfo.ValidateForVNicConnection(_client.ConnectivityService.IsEsxSession());
            return portgroupInfo;
        }

        /// <summary>
        /// Builds a new switch manager view from the service content on every call. It throws an
        /// invalid-argument error when the service content has no DvSwitchManager reference.
        /// </summary>
        private EvteTo.Vim.DistributedVirtualSwitchManager TryGetDVSwitchManager()
        {
            var viClient = _client.ConnectivityService.ViNetClient;

            if (viClient.ServiceContent.DvSwitchManager == null)
            {
                throw ExceptionHelper.NewInvalidArgument("Client20_VirtualNetworkServiceImpl_TryGetAvailableDVPortGroup_DvSwitchManagerNotFound",
                                                         "DvSwitchManager",
                                                         ResourceHelper.ResourceService);
            }

            return new VIM.DistributedVirtualSwitchManager(viClient, viClient.ServiceContent.DvSwitchManager);
        }

        #endregion Private methods

        #region Public methods

        /// <summary>
        /// The shortest overload passes null for vsanTrafficEnabled and hands the call to the next
        /// overload.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic.HostVirtualNicInterop NewVMHostNetworkAdapter(EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host, string portGroupName, string portKey, EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualSwitchBaseInterop virtualSwitch, string ipAddress, string subnetMask, string macAddress, Nullable<int> mtu, bool isConsoleNic, Nullable<bool> useForVMotion, Nullable<bool> faultToleranceLoggingEnabled, Nullable<bool> ipv6ThroughDhcp, Nullable<bool> automaticIPv6, string[] ipv6, Nullable<bool> managementTrafficEnabled)
        {
            return NewVMHostNetworkAdapter(host, portGroupName, portKey, virtualSwitch, ipAddress, subnetMask, macAddress, mtu, isConsoleNic, useForVMotion, faultToleranceLoggingEnabled, ipv6ThroughDhcp, automaticIPv6, ipv6, managementTrafficEnabled, null);
        }
        /// <summary>
        /// Adds vsanTrafficEnabled and passes null for networkStack.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic.HostVirtualNicInterop NewVMHostNetworkAdapter(EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host, string portGroupName, string portKey, EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualSwitchBaseInterop virtualSwitch, string ipAddress, string subnetMask, string macAddress, Nullable<int> mtu, bool isConsoleNic, Nullable<bool> useForVMotion, Nullable<bool> faultToleranceLoggingEnabled, Nullable<bool> ipv6ThroughDhcp, Nullable<bool> automaticIPv6, string[] ipv6, Nullable<bool> managementTrafficEnabled, Nullable<bool> vsanTrafficEnabled)
        {
            return NewVMHostNetworkAdapter(host, portGroupName, portKey, virtualSwitch, ipAddress, subnetMask, macAddress, mtu, isConsoleNic, useForVMotion, faultToleranceLoggingEnabled, ipv6ThroughDhcp, automaticIPv6, ipv6, managementTrafficEnabled, vsanTrafficEnabled, null);
        }
        /// <summary>
        /// Adds networkStack and calls a 25-parameter overload, passing null for the eight
        /// parameters after networkStack.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic.HostVirtualNicInterop NewVMHostNetworkAdapter(EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host, string portGroupName, string portKey, EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualSwitchBaseInterop virtualSwitch, string ipAddress, string subnetMask, string macAddress, Nullable<int> mtu, bool isConsoleNic, Nullable<bool> useForVMotion, Nullable<bool> faultToleranceLoggingEnabled, Nullable<bool> ipv6ThroughDhcp, Nullable<bool> automaticIPv6, string[] ipv6, Nullable<bool> managementTrafficEnabled, Nullable<bool> vsanTrafficEnabled, EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.HostNetworkStackInterop networkStack)
        {
            return NewVMHostNetworkAdapter(host, portGroupName, portKey, virtualSwitch, ipAddress, subnetMask, macAddress, mtu, isConsoleNic, useForVMotion, faultToleranceLoggingEnabled, ipv6ThroughDhcp, automaticIPv6, ipv6, managementTrafficEnabled, vsanTrafficEnabled, networkStack, null, null, null, null, null, null, null, null);
        }
        #endregion Public methods
    }
}
