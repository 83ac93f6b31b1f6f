/*
 * Builds distributed switch objects from a property-retrieval stream, resolves switches by id, and
 * finds the switches and network adapters related to a given adapter set or distributed port
 * group. GetDistributedSwitch reads datacenter, distributed port group and switch entries from one
 * stream. It carries a network value from each datacenter to the port group and then to the port
 * group's switch through two string-keyed dictionaries. The relation methods load host or port
 * group properties through views. They then match port group names or backing keys against
 * adapters, yielding results lazily as the caller enumerates.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using NetworkAdapterInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.NetworkAdapterInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VirtualNetworkServiceImpl : VirtualNetworkService
    {
        public IEnumerable<DistributedSwitchInterop> GetDistributedSwitch(
          ManagedObjectReference containerMoRef)
        {
            this._client.ConnectivityService.TryValidateApiVersionSupported(4, 0);
            EvteTo.Vim.VimClient viNetClient = this._client.ConnectivityService.ViNetClient;
            IEnumerable<ObjectContent> objectContentStream = this._client.QueryService.RetrievePropertiesStream(new PropertyFilterSpec[1]
            {
        this.GetDvNetworkFilterSpec(containerMoRef, false)
            });
            // True only for a non-datacenter container. In that case the datacenter network map is
            // built up front from the whole stream. Otherwise it is filled while iterating, from
            // datacenter entries.
            bool flag = containerMoRef != null && containerMoRef.Type != DatacenterImpl.ClassInfo.TypeName;
            // A null stream yields no switches.
            if (objectContentStream == null)
                yield break;
            // Maps a switch moref string to the network value found for one of its port groups. If
            // several port groups share a switch, the last one seen wins.
            Dictionary<string, string> dvsDpgDictionary = new Dictionary<string, string>();
            // Keyed by the switch Key so that each switch is yielded at most once.
            Dictionary<string, DistributedSwitchInterop> distributedSwitchInteropDictionary = new Dictionary<string, DistributedSwitchInterop>();
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            if (flag)
            {
                // The stream is materialized because it is enumerated twice: once by the
                // extraction below and again by the loop.
                objectContentStream = CommonUtil.CollectStreamToArray(objectContentStream);
                dictionary = this.ExtractDatacenterNetworkFromContentList(objectContentStream);
            }
            // In the single-pass case, the dictionaries only hold entries already seen. A switch
            // picks up a network value only if its port group, and that port group's datacenter,
            // came earlier in the stream.
            foreach (ObjectContent item in objectContentStream)
            {
                ObjectContent content = item;
                Type viewType = ViewBase.GetViewType(content.Obj.Type);
                // Entries without properties are skipped entirely.
                if (content.PropSet != null)
                {
                    if (content.Obj.Type == DatacenterImpl.ClassInfo.TypeName)
                    {
                        // When the map was prebuilt from the full stream, datacenter entries are
                        // not processed a second time.
                        if (!flag)
                            VirtualNetworkServiceImpl.ExtractDatacenterNetworkFromContent(dictionary, content);
                    }
                    else if (content.Obj.Type == DistributedPortGroupImpl.ClassInfo.TypeName)
                    {
                        Dictionary<string, object> source = MoGetterHelper.ExtractProperties(content.PropSet);
                        if (source.ContainsKey("config.distributedVirtualSwitch"))
                        {
                            ManagedObjectReference ager = (ManagedObjectReference)source["config.distributedVirtualSwitch"];
                            // Port groups missing from the datacenter map add nothing, so their
                            // switch keeps a null network.
                            if (dictionary.ContainsKey(content.Obj.ToString()))
                                dvsDpgDictionary[ager.ToString()] = dictionary[content.Obj.ToString()];
                        }
                    }
                    else if (!(content.Obj.Type != DistributedSwitchImpl.ClassInfo.TypeName) || viewType.IsSubclassOf(typeof(DistributedVirtualSwitch)))
                    {
                        DistributedVirtualSwitch dvsView = new DistributedVirtualSwitch(viNetClient, content.Obj);
                        try
                        {
                            dvsView.SetViewData(content);
                        }
                        catch (Exception ex)
                        {
                            // Failures while filling the view from the retrieved content are
                            // rethrown as a converted server error, which stops the enumeration.
                            throw this._client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkService_GetDVS_ViError", ex);
                        }
                        // The first switch with a given config UUID wins. Later entries with the
                        // same UUID are ignored.
                        if (!distributedSwitchInteropDictionary.ContainsKey(dvsView.Config.Uuid))
                        {
                            int? nullable = new int?();
                            // MaxMtu exists only on this config subtype. For other config types
                            // the switch gets a null MTU.
                            if (dvsView.Config is EvteToDVSConfigInfo)
                                nullable = (dvsView.Config as EvteToDVSConfigInfo).MaxMtu;
                            string str1 = null;
                            if (dvsDpgDictionary.ContainsKey(dvsView.MoRef.ToString()))
                                str1 = dvsDpgDictionary[dvsView.MoRef.ToString()];
                            int? maxMtu = nullable;
                            string network = str1;
                            DistributedSwitchImpl distributedSwitchImpl = new DistributedSwitchImpl(this._client, dvsView.MoRef.ToString(), dvsView.Config.Uuid, MoServiceImpl.DecodeViName(dvsView.Config.Name), dvsView.Config.Description, maxMtu, dvsView.Config.NumPorts, network, dvsView);
                            // A second guard, by the built object's Key, so a switch is not
                            // yielded twice even when UUIDs differ.
                            if (!distributedSwitchInteropDictionary.ContainsKey(((DistributedSwitch)distributedSwitchImpl).Key))
                            {
                                DistributedSwitchInterop interopObj = distributedSwitchImpl;
                                distributedSwitchInteropDictionary[((DistributedSwitch)distributedSwitchImpl).Key] = interopObj;
                                yield return interopObj;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves ids one at a time through the single-id overload, lazily and in input order.
        /// </summary>
        public IEnumerable<DistributedSwitchInterop> GetDistributedSwitchById(
          string[] idList)
        {
            foreach (string id in idList)
            {
                string dvsId = id;
                yield return this.GetDistributedSwitchById(dvsId);
            }
        }

        /// <summary>
        /// Returns at most one standard switch, the first on the host with a port group that
        /// matches any adapter.
        /// </summary>
        public IEnumerable<VirtualSwitchInterop> Get1VirtualSwitchRelatedToNetworkAdapter(
          IEnumerable<NetworkAdapterInterop> networkAdapterStream,
          string hostId)
        {
            // Collected into a list because the adapters are rescanned once for every port group
            // name.
            List<NetworkAdapterInterop> adapterList = CommonUtil.CollectStreamToList(networkAdapterStream);
            HostSystem hostSystemProperties = this.GetHostSystemProperties(hostId, new string[2]
            {
        "configManager.networkSystem",
        "config.network.vswitch"
            });
            // Stays empty when the host reports no network system reference. That empty value is
            // passed on to InitVirtualSwitch as is.
            string networkManagerId = "";
            if (hostSystemProperties.ConfigManager != null && hostSystemProperties.ConfigManager.NetworkSystem != null)
                networkManagerId = hostSystemProperties.ConfigManager.NetworkSystem.ToString();
            // A host with no vswitch data yields nothing.
            if (hostSystemProperties.Config != null && hostSystemProperties.Config.Network != null && hostSystemProperties.Config.Network.Vswitch != null)
            {
                foreach (HostVirtualSwitch vswitch in hostSystemProperties.Config.Network.Vswitch)
                {
                    if (vswitch.Portgroup == null)
                        continue;
                    bool breakMainLoop = false;
                    foreach (string portGroupName in vswitch.Portgroup)
                    {
                        foreach (NetworkAdapterInterop networkAdapterInterop in adapterList)
                        {
                            // Matching is a suffix test on the port group name. For example, an
                            // adapter network "Net" matches the port group "pg-MyNet". Adapters
                            // with a null or empty network name never match.
                            if (!string.IsNullOrEmpty(networkAdapterInterop.NetworkName) && portGroupName.EndsWith(networkAdapterInterop.NetworkName))
                            {
                                yield return this.InitVirtualSwitch(vswitch, networkManagerId, hostId);
                                // This flag, together with the breaks below it, leaves all three
                                // loops after the first match, which limits the result to a single
                                // switch.
                                breakMainLoop = true;
                                break;
                            }
                        }
                        if (breakMainLoop)
                            break;
                    }
                    if (breakMainLoop)
                        break;
                }
            }
        }

        public IEnumerable<NetworkAdapterInterop> GetNetworkAdapterRelatedToDistributedPortgroup(
          DistributedPortGroupInterop portgroup)
        {
            // The port group's string id is turned into a managed object reference, so a view can
            // be loaded for it.
            DistributedVirtualPortgroup dvPortGroupView = new DistributedVirtualPortgroup(this._client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(((VIObject)portgroup).Id));
            try
            {
                // Loads only the port group key and each linked VM's device list. These are the
                // only properties read below.
                dvPortGroupView.UpdateViewData(new string[2]
                {
          "key",
          "vm.config.hardware.device"
                });
            }
            catch (Exception ex)
            {
                // View load errors are rethrown as a converted server error before anything is
                // yielded.
                throw this._client.ErrorService.ConvertRawServerException("CoreImpl_VirtualNetworkServiceImpl_GetNetworkAdapterRelatedToDistributedPortgroup_UpdateViewData", ex);
            }
            // A port group with no linked VMs yields nothing.
            if (dvPortGroupView.LinkedView.Vm != null)
            {
                foreach (EvteTo.Vim.VirtualMachine refVmContent in dvPortGroupView.LinkedView.Vm)
                {
                    // VMs without hardware device data are skipped.
                    if (refVmContent.Config != null && refVmContent.Config.Hardware != null && refVmContent.Config.Hardware.Device != null)
                    {
                        string id1 = InteropHelper.ConvertToStringId(refVmContent.MoRef);
                        List<string> idFilterList = new List<string>();
                        foreach (EvteTo.Vim.VirtualDevice device in refVmContent.Config.Hardware.Device)
                        {
                            // Keeps only NICs whose distributed port backing names this port
                            // group's key. Devices with other backing types are ignored.
                            if (device.Backing != null && device.Backing is VirtualEthernetCardDistributedVirtualPortBackingInfo && (device.Backing as VirtualEthernetCardDistributedVirtualPortBackingInfo).Port.PortgroupKey == dvPortGroupView.Key)
                            {
                                // The device key is formatted with the invariant culture, so the
                                // id does not depend on the current locale.
                                string deviceId = this._client.VirtualDeviceService.GetDeviceId(id1, device.Key.ToString(CultureInfo.InvariantCulture));
                                idFilterList.Add(deviceId);
                            }
                        }
                        // VMs with no matching NICs are skipped, so no adapter query is made for
                        // them.
                        if (!CommonUtil.IsEmpty(idFilterList))
                        {
                            // Requests this VM's adapters, limited to the collected device ids.
                            // The results are wrapped in ErrorHandledStream and yielded one at a
                            // time.
                            foreach (NetworkAdapterInterop adapterInterop in new ErrorHandledStream<NetworkAdapterInterop>(this._client.VirtualDeviceService.GetVirtualNetworkAdapter(new string[1]
              {
                DistinguishedName.AppendRdn(this._client.ConnectionId, "VirtualMachine", id1)
              }, null, null, idFilterList.ToArray())))
                                yield return adapterInterop;
                        }
                    }
                }
            }
        }
    }
}
