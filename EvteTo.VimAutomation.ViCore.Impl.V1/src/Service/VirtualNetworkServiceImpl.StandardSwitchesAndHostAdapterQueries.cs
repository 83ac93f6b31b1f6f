using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;

using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using VimCommonUtilV10Ps = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil;
using SdkCommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ManagedObjectNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualNetworkServiceImpl : VirtualNetworkService
   {
      #region EvteTo

      #region DistributedSwitch

      public DistributedSwitchInterop GetDistributedSwitchById(string id)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

         DistributedSwitchImpl dvs = null;
         EvteTo.Vim.VimClient vimClient = _client.ConnectivityService.ViNetClient;
         PropertyCollector propCol = new PropertyCollector(vimClient, vimClient.ServiceContent.PropertyCollector);
         PropertyFilterSpec dvsFilter = GetDistributedSwitchByIdFilterSpec(id);

         ObjectContent[] oc;
         try
         {
            oc = propCol.RetrieveProperties(new[] {dvsFilter});
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkService_GetDistributedSwitchById_ViError", ex);
         }

         if (oc != null)
         {
            string datacenterId = null;
            DVSConfigInfo configInfo = null;
            string dvsMoRef = null;
            foreach (var objC in oc)
            {
               // The result mixes datacenter and switch objects; the view type also catches switch
               // types whose view class derives from DistributedVirtualSwitch.
               Type viewType = ViewBase.GetViewType(objC.Obj.Type);

               if (objC.Obj.Type == DatacenterImpl.ClassInfo.TypeName)
               {
                  datacenterId = objC.Obj.ToString();
               }
               else if (objC.Obj.Type == DistributedSwitchImpl.ClassInfo.TypeName 
                        || viewType.IsSubclassOf(typeof(DistributedVirtualSwitch)))
               {
                  // Objects without properties are ignored; if several switches carry properties,
                  // the last one wins.
                  if (objC.PropSet != null)
                  {
                     configInfo = (DVSConfigInfo)MoGetterHelper.ExtractProperties(objC.PropSet)["config"];
                     dvsMoRef = objC.Obj.ToString();
                  }
               }
            } 

            // Returns null when no switch with a config was found, including an empty or null
            // result.
            if (configInfo != null && !string.IsNullOrEmpty(dvsMoRef))
            {
               int? mtu = null;

               // MaxMtu exists only on this config subtype; for other configs mtu stays null.
               EvteToDVSConfigInfo evtetoDvsConfig = configInfo as EvteToDVSConfigInfo;
               if (evtetoDvsConfig != null)
               {
                  mtu = evtetoDvsConfig.MaxMtu;
               }

               // Here the switch's managed object reference is used as its id, whereas
               // GetDistributedSwitch uses the Uuid for both id and uuid.
               dvs = new DistributedSwitchImpl(_client, dvsMoRef,
                   configInfo.Uuid, MoServiceImpl.DecodeViName(configInfo.Name), configInfo.Description, 
                   mtu, configInfo.NumPorts, datacenterId);
            }
         }

         return dvs;
      }

      internal string GetDatacenterIdByDistributedNetworkId(ManagedObjectReference moRef)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);
         
         EvteTo.Vim.VimClient vimClient = _client.ConnectivityService.ViNetClient;
         PropertyCollector propCol = new PropertyCollector(vimClient, vimClient.ServiceContent.PropertyCollector);

         // Only Datacenter properties are requested, so among the visited ancestors only the
         // datacenter appears in the result; its reference is taken as the answer.
         PropertySpec pSpec = new PropertySpec();
         pSpec.Type = DatacenterImpl.ClassInfo.TypeName;

         // This traversal names its own select set "parentSpec", so it follows "parent"
         // recursively and visits every ancestor of moRef, not just the direct parent.
         TraversalSpec parentTraversal = new TraversalSpec();
         parentTraversal.Name = "parentSpec";
         parentTraversal.Type = "ManagedEntity";
         parentTraversal.Path = "parent";
         parentTraversal.Skip = false;
         parentTraversal.SelectSet = new[] { new SelectionSpec() };
         parentTraversal.SelectSet[0].Name = "parentSpec";

         ObjectSpec oSpec = new ObjectSpec();
         oSpec.Skip = false;
         oSpec.Obj = moRef;
         oSpec.SelectSet = new SelectionSpec[] { parentTraversal };
         
         PropertyFilterSpec filterSpec = new PropertyFilterSpec();
         filterSpec.PropSet = new []{ pSpec };
         filterSpec.ObjectSet = new []{ oSpec };
         
         ObjectContent[] oc;
         try
         {
            oc = propCol.RetrieveProperties(new[] { filterSpec });
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkService_GetDatacenterUidByDistributedSwitchId_ViError", ex);
         }

         return oc[0].Obj.ToString();
      }

#if VIRTUAL_NETWORK_OTHER_VERSION
      /// <summary>
      /// Lazily yields one switch per config; entries with a null config are skipped.
      /// </summary>
      private IEnumerable<DistributedSwitchInterop> GetDistributedSwitch(ManagedObjectReference containerMoRef)
      {
         var dvsInfoList = _client.QueryService.GetDistributedSwitchInfo(containerMoRef);
         // filter folders for the first level of container
         if (containerMoRef.Type == DatacenterImpl.ClassInfo.TypeName)
         {
            // Keys that are datacenter folders are dropped only when the container itself is a
            // datacenter.
            dvsInfoList = dvsInfoList.Where(kvp => !DatacenterImpl.IsDatacenterFolder(kvp.Key));
         }

         foreach (var dvsInfoPair in dvsInfoList)
         {
            string datacenterIdOfDvs = dvsInfoPair.Key;
            DVSConfigInfo dvsConfig = dvsInfoPair.Value;

            if (dvsConfig == null)
            {
               continue;
            }

            int? mtu = null;

            if (dvsConfig is EvteToDVSConfigInfo)
            {
               mtu = ((EvteToDVSConfigInfo)dvsConfig).MaxMtu;
            }

            yield return new DistributedSwitchImpl(_client,
                dvsConfig.Uuid,
                dvsConfig.Uuid, MoServiceImpl.DecodeViName(dvsConfig.Name), dvsConfig.Description,
                mtu, dvsConfig.NumPorts, datacenterIdOfDvs);
         }
      }
#endif
      #endregion
      
      #region Actual impl.
      #region HOST

      #region VirtualSwitch

      /// <summary>
      /// The cast is needed: with a plain int argument this call would bind to this same overload
      /// and recurse forever, while int? selects the nullable overload below.
      /// </summary>
      public VirtualSwitchInterop NewVirtualSwitch(VMHostInterop host, string name, int numPorts, string[] nicList, int? mtu)
      {
         return NewVirtualSwitch(host, name, (int?)numPorts, nicList, mtu);
      }

      public VirtualSwitchInterop NewVirtualSwitch(VMHostInterop host, string name, int? numPorts, string[] nicList, int? mtu)
      {
         if (ConnectivityServiceImpl.IsApiVersionSupported(5, 5, null, host.Version))
         {
            // On 5.5+ hosts a supplied port count is reported as an error through the error
            // service; when none is given it defaults to 64.
            if (numPorts != null)
            {
               var viException = new VimException("Client20_VmHostServiceImpl_NewVirtualSwitch_NumPortObsolete", ErrorCategory.NotSpecified,
                   Strings.Client20_VmHostServiceImpl_NewVirtualSwitch_NumPortObsolete);
               CoreServiceFactory.CoreService.ErrorService.ProcessError(viException);
            }
            else
            {
               numPorts = 64;
            }
         }
         // Hosts older than API 5.5 fall through with a null count, so from here on numPorts
         // always holds a value, 64 when the caller gave none.
         numPorts = numPorts ?? 64;

         ManagedObjectReference networkSystemRef = GetNetworkSystemRefByHostId(host.Id);

         var vswitchSpec = new HostVirtualSwitchSpec();

         if (numPorts != null)
         {
            vswitchSpec.NumPorts = numPorts.Value;
         }

         vswitchSpec.Mtu = mtu;

         // A null or empty nic list leaves Bridge unset, creating a switch without uplinks.
         if (nicList != null && nicList.Length > 0)
         {
            vswitchSpec.Bridge = new HostVirtualSwitchBondBridge();
            ((HostVirtualSwitchBondBridge)vswitchSpec.Bridge).NicDevice = nicList;
         }

         HostNetworkSystem hostNetworkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, networkSystemRef);

         try
         {
            hostNetworkSystem.AddVirtualSwitch(name, vswitchSpec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_NewVirtualSwitch_ViError", ex);
         }


         // The switch is read back from the host so the result carries server-side values such as
         // available ports.
         return GetVirtualSwitch(networkSystemRef, name);
      }

      public VirtualSwitchInterop SetVirtualSwitch(VirtualSwitchInterop virtualSwitch, int? numPorts, string[] nicList, int? mtu)
      {
         VirtualSwitchInterop et = null;

         ManagedObjectReference ts = InteropHelper.ConvertToMoRef(((VirtualSwitchImpl)virtualSwitch).NetworkSystemId);
         // Starts from the switch's current spec, so every setting not passed in is sent back
         // unchanged to UpdateVirtualSwitch.
         var te = GetVirtualSwitchSpec(ts, virtualSwitch.Name);

         if (te != null)
         {
            if (numPorts != null)
            {
               // The obsolete-count error is only reported here; the count is still written below
               // if processing continues.
               if (ConnectivityServiceImpl.IsApiVersionSupported(5, 5, null, virtualSwitch.VMHost.Version))
               {
                  var viException = new VimException("Client20_VmHostServiceImpl_SetVirtualSwitch_NumPortObsolete",
                      ErrorCategory.NotSpecified,
                      Strings.Client20_VmHostServiceImpl_SetVirtualSwitch_NumPortObsolete);
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(viException);
               }
               te.NumPorts = numPorts.Value;
            }
            // A null list leaves teaming order and bridge untouched; an empty array clears both,
            // detaching all uplinks.
            if (nicList != null)
            {
               if (nicList.Length > 0)
               {
                  if (te.Policy.NicTeaming.NicOrder == null)
                  {
                     te.Policy.NicTeaming.NicOrder = new HostNicOrderPolicy();
                  }

                  // All listed nics become active and the standby list is cleared, so none of them
                  // is left on standby.
                  te.Policy.NicTeaming.NicOrder.ActiveNic = nicList;
                  te.Policy.NicTeaming.NicOrder.StandbyNic = null;

                  // A missing bridge or a bridge of another type, such as a simple bridge, is
                  // replaced so the nic list can be set.
                  if (te.Bridge == null || !(te.Bridge is HostVirtualSwitchBondBridge))
                  {
                     te.Bridge = new HostVirtualSwitchBondBridge();
                  }
                  ((HostVirtualSwitchBondBridge)te.Bridge).NicDevice = nicList;
               }
               else
               {
                  te.Bridge = null;
                  te.Policy.NicTeaming.NicOrder = null;
               }
            }

            // Unlike numPorts and nicList, mtu is written even when null.
            te.Mtu = mtu;

            HostNetworkSystem hostNetworkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, ts);

            try
            {
               hostNetworkSystem.UpdateVirtualSwitch(virtualSwitch.Name, te);
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkService_SetVirtualSwitch25_ViError", ex);
            }
            
            et = GetVirtualSwitch(ts, virtualSwitch.Name);
         }
         else
         {
            // A switch missing from the host yields an ObjectNotFound error, and the method
            // returns null.
            var viException = ExceptionHelper.CreateClientSideException("Client20_VirtualNetworkService_SetVirtualSwitch_ObjectNotFound",
                ErrorCategory.ObjectNotFound, null, null, typeof(ManagedObjectNotFound),
                ResourceHelper.ResourceService, _client.ConnectionId);
            CoreServiceFactory.CoreService.ErrorService.ProcessError(viException);
         }

         return et;
      }

      public void RemoveVirtualSwitch(VirtualSwitchInterop vswitch)
      {
         ManagedObjectReference networkSystemRef = InteropHelper.ConvertToMoRef(((VirtualSwitchImpl)vswitch).NetworkSystemId);

         // The version is that of the connected server, not of the switch's host; on 5.0+ the port
         // groups are removed before the switch itself.
         if (ConnectivityServiceImpl.IsApiVersionSupported(5, 0, null, _client.ConnectivityService.ViNetClient.ServiceContent.About.Version))
         {
            RemoveAllPortGroupsFromVSwitch(vswitch);
         }

         HostNetworkSystem hostNetworkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, networkSystemRef);
         hostNetworkSystem.RemoveVirtualSwitch(vswitch.Name);
      }

      private HostVirtualSwitch GetHostVirtualSwitchByName(string hostId, string vSwitchName)
      {
         var cl = GetHostVirtualSwitchList(hostId);
         // Name matching is ordinal and case-sensitive; null is returned when nothing matches.
         return Array.Find(cl, item => item.Name.Equals(vSwitchName));
      }

      private HostVirtualSwitchSpec GetVirtualSwitchSpec(ManagedObjectReference networkSystemRef, string vSwitchName)
      {
         HostVirtualSwitchSpec spec = null;

         HostVirtualSwitch[] vSwitchArray = (HostVirtualSwitch[])_client.MoService.GetMoSingleProperty(networkSystemRef, "networkInfo.vswitch");

         if (vSwitchArray != null)
         {
            foreach (HostVirtualSwitch vSwitch in vSwitchArray)
            {
               // The first switch with an exactly equal name supplies the spec; null means no such
               // switch.
               if (vSwitch.Name == vSwitchName)
               {
                  spec = vSwitch.Spec;
                  break;
               }
            }
         }

         return spec;
      }

      private HostVirtualSwitch[] GetHostVirtualSwitchList(string hostId)
      {
         HostVirtualSwitch[] vSwitchArray = null;

         // Any failure while reading the property is swallowed, so callers see an empty array both
         // for no switches and for a failed read.
         try
         {
            vSwitchArray = (HostVirtualSwitch[])_client.MoService.GetMoSingleProperty(InteropHelper.ConvertToMoRef(hostId), "config.network.vswitch");
         }
         catch
         {
         }

         return vSwitchArray ?? new HostVirtualSwitch[0];
      }

      private VirtualSwitchInterop InitVirtualSwitch(HostVirtualSwitch vswitch, string networkSystemId, string hostId)
      {
         string[] listOfNicDevices = null;
         // A bond bridge gives its nic list, a simple bridge a one-element list; any other bridge
         // or none gives null.
         if (vswitch.Spec.Bridge is HostVirtualSwitchBondBridge)
         {
            listOfNicDevices = ((HostVirtualSwitchBondBridge)vswitch.Spec.Bridge).NicDevice;
         }
         else if (vswitch.Spec.Bridge is HostVirtualSwitchSimpleBridge)
         {
            listOfNicDevices = new[] { ((HostVirtualSwitchSimpleBridge)(vswitch.Spec.Bridge)).NicDevice };
         }

         VirtualSwitchInterop vSwitchInterop = new VirtualSwitchImpl(_client, vswitch.Key, vswitch.Name,
             vswitch.NumPorts, vswitch.NumPortsAvailable, listOfNicDevices, networkSystemId, vswitch.Mtu,
             hostId, vswitch);

         return vSwitchInterop;
      }

      private VirtualSwitchInterop GetVirtualSwitch(ManagedObjectReference networkSystemRef, string vSwitchName)
      {
         VirtualSwitchInterop vSwitchInterop = null;

         HostVirtualSwitch[] vSwitchArray = (HostVirtualSwitch[])_client.MoService.GetMoSingleProperty(networkSystemRef, "networkInfo.vswitch");

         if (vSwitchArray != null)
         {
            string networkSystemId = InteropHelper.ConvertToStringId(networkSystemRef);
            // The host id is resolved once, before the search, and shared by the switch built
            // below.
            string hostId = GetHostIdByNetworkSystemId(networkSystemId);

            foreach (HostVirtualSwitch vSwitch in vSwitchArray)
            {
               if (vSwitch.Name.Equals(vSwitchName))
               {
                  vSwitchInterop = InitVirtualSwitch(vSwitch, networkSystemId, hostId);
                  break;
               }
            }
         }

         return vSwitchInterop;
      }

#if VIRTUAL_NETWORK_OTHER_VERSION
      private IEnumerable<VirtualSwitchInterop> GetFilteredVirtualSwitchList(string hostId, IEnumerable<NetworkAdapterInterop> networkAdapterStream)
      {
         var vswitchHostKeys = _client.QueryService.GetVirtualSwitchHostKeys(hostId);
         
         foreach (var networkAdapterInterop in networkAdapterStream)
         {
            var key = networkAdapterInterop.VirtualSwitchKey;
            // A switch is yielded once, for the first adapter that references its key; it is then
            // removed so later adapters with the same key skip it.
            var host = vswitchHostKeys.Keys.FirstOrDefault(vsHostKey => string.Equals(vsHostKey.Item1, key));
            
            if (host != null)
            {
               var vSwitch = vswitchHostKeys[host];
               vswitchHostKeys.Remove(host);
               yield return vSwitch;
            }
         }
         
         // NB: Must not forget about VSS switches not backing DPGs
         var nonDpgBackingVSS = vswitchHostKeys.Keys.Where(item => !networkAdapterStream.Any(adapter => item.Item1 == adapter.VirtualSwitchKey)).ToList();
         
         foreach (var tuple in nonDpgBackingVSS)
         {
            yield return vswitchHostKeys[tuple];
         }
      }
#endif

      /// <summary>
      /// Removes all port groups (including Virtual Machine Port Groups) from the virtual switch.
      /// </summary>
      private void RemoveAllPortGroupsFromVSwitch(VirtualSwitchInterop vswitch)
      {
         VirtualPortGroupInterop[] portGroupArray = SdkCommonUtil.CollectStreamToArray<VirtualPortGroupInterop>(GetVirtualPortGroup(vswitch, null));

         if (portGroupArray != null && portGroupArray.Length > 0)
         {
            ManagedObjectReference networkSystemRef = InteropHelper.ConvertToMoRef(((VirtualSwitchImpl)vswitch).NetworkSystemId);

            HostNetworkSystem networkSystem = new HostNetworkSystem(_client.ConnectivityService.ViNetClient, networkSystemRef);
            HostNetworkConfig networkConfig = new HostNetworkConfig();
            // One "remove" entry per port group, all sent in a single UpdateNetworkConfig call.
            networkConfig.Portgroup = new HostPortGroupConfig[portGroupArray.Length];

            for (int i = 0; i < portGroupArray.Length; i++)
            {
               networkConfig.Portgroup[i] = new HostPortGroupConfig();
               networkConfig.Portgroup[i].ChangeOperation = "remove";
               networkConfig.Portgroup[i].Spec = new HostPortGroupSpec();
               networkConfig.Portgroup[i].Spec.Name = portGroupArray[i].Name;
               networkConfig.Portgroup[i].Spec.VswitchName = vswitch.Name;
               // The cast assumes every port group returned for a standard switch is a
               // VirtualPortGroup, whose VLanId is copied into the spec.
               networkConfig.Portgroup[i].Spec.VlanId = portGroupArray[i].VLanId;
               networkConfig.Portgroup[i].Spec.Policy = new HostNetworkPolicy();
            }

            try
            {
               // "modify" applies only the listed changes, leaving the rest of the host's network
               // config in place.
               networkSystem.UpdateNetworkConfig(networkConfig, "modify");
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VirtualNetworkServiceImpl_RemoveAllPortGroupsFromVSwitch_ViError", ex);
            }
         }
      }

      /// <summary>
      /// Gets the host nic cards based on the specified parameters.
      /// </summary>
      /// <param name="host">the host</param>
      /// <param name="retrievePhysical">true if the physical nic cards must be retrieved</param>
      /// <param name="retrieveConsole">true if the console virtual nic cards must be retrieved</param>
      /// <param name="retrieveVmKernel">true if the vmkernel virtual nic cards must be retrieved</param>
      /// <param name="name">list of the names of the nic cards if the result must be filtered</param>
      /// <param name="id">list of the ids of the nic cards the result must be filtered; case sensitive</param>
      /// <returns>an array of HostNic instances that match the specified parameters</returns>
      public HostNicInterop[] GetVMHostNetworkAdapter(VMHostInterop host, bool retrievePhysical, bool retrieveConsole, bool retrieveVmKernel, string[] name, string[] id)
      {
         return GetVMHostNetworkAdapter(host.Id, retrievePhysical, retrieveConsole, retrieveVmKernel, name, id);
      }

      private HostNicInterop[] GetVMHostNetworkAdapter(string hostId, bool retrievePhysical, bool retrieveConsole, bool retrieveVmKernel,
          string[] name, string[] id)
      {
         List<HostNicInterop> hostnicList = new List<HostNicInterop>();

         Dictionary<string, DistributedPortGroupImpl> backingPortGroups;
         // One query returns both the network system and the distributed port groups backing
         // virtual nics.
         HostNetworkSystem networkSystem = _client.QueryService.GetVMHostNetworkInfo(InteropHelper.ConvertToMoRef(hostId), out backingPortGroups);

         string networkSystemId = InteropHelper.ConvertToStringId(networkSystem.MoRef);
         HostNetworkInfo networkInfo = networkSystem.NetworkInfo;

         if (retrievePhysical)
         {
            // Physical nics take no port groups; only console and vmkernel nics are resolved
            // against them.
            hostnicList.AddRange(SdkCommonUtil.UpcastList<PhysicalNicInterop, HostNicInterop>(
                GetHostPhysicalNicList(hostId, networkSystemId, networkInfo, null)));
         }

         if (retrieveConsole)
         {
            hostnicList.AddRange(SdkCommonUtil.UpcastList<HostVirtualNicInterop, HostNicInterop>(
                GetHostConsoleNicList(hostId, networkSystemId, networkInfo, backingPortGroups)));
         }

         if (retrieveVmKernel)
         {
            hostnicList.AddRange(SdkCommonUtil.UpcastList<HostVirtualNicInterop, HostNicInterop>(
                GetHostVmKernelNicList(hostId, networkSystemId, networkInfo, backingPortGroups)));
         }

         // Name and id filters are applied in turn, so a nic must pass both; an empty filter list
         // applies no filter.
         if (!SdkCommonUtil.IsEmpty(name))
         {
            hostnicList = new List<HostNicInterop>(
                VimCommonUtilV10Ps.FilterStream(hostnicList, "Name", name, true));
         }

         if (!SdkCommonUtil.IsEmpty(id))
         {
            // Unlike the name filter this passes false, in keeping with the summary stating that
            // ids are case sensitive.
            hostnicList = new List<HostNicInterop>(
                VimCommonUtilV10Ps.FilterStream(hostnicList, "Id", id, false));
         }

         return hostnicList.ToArray();
      }

      public HostNicInterop[] GetVMHostNetworkAdapter(DistributedSwitchInterop distributedSwitch, bool retrievePhysical, bool retrieveConsole,
          bool retrieveVmKernel, string[] name, string[] id)
      {
         // No port group or host lists are passed, so adapters of every host on the switch are
         // considered.
         return GetVMHostNetworkAdapter(distributedSwitch, null, null, retrievePhysical, retrieveConsole, retrieveVmKernel, name, id);
      }

      public HostNicInterop[] GetVMHostNetworkAdapter(VirtualSwitchBaseInterop virtualSwitch, IList<VirtualPortGroupBaseInterop> portGroup, bool retrievePhysical,
          bool retrieveConsole, bool retrieveVmKernel, string[] name, string[] id)
      {
         return GetVMHostNetworkAdapter(virtualSwitch, portGroup, null, retrievePhysical, retrieveConsole, retrieveVmKernel, name, id);
      }

      public HostNicInterop[] GetVMHostNetworkAdapter(
          VirtualSwitchBaseInterop virtualSwitch, IList<VirtualPortGroupBaseInterop> portGroup,
          IList<VMHostInterop> vmHost, bool retrievePhysical, bool retrieveConsole, bool retrieveVmKernel, string[] name, string[] id)
      {
         HostNicInterop[] hostNicInterop = null;

         if (virtualSwitch is DistributedSwitchInterop)
         {
            hostNicInterop = GetVMHostNetworkAdapter((DistributedSwitchInterop)virtualSwitch, portGroup, vmHost, retrievePhysical,
                retrieveConsole, retrieveVmKernel, name, id);
         }
         else
         {
            bool applyFilter = true;
            // For a standard switch a host list narrows the result: if none of its hosts owns the
            // switch, null is returned rather than an empty array.
            if (SdkCommonUtil.HasValue(vmHost))
            {
               applyFilter = false;
               foreach (VMHostInterop host in vmHost)
               {
                  if (host.Id == ((VirtualSwitchInterop)virtualSwitch).VMHostId)
                  {
                     applyFilter = true;
                     break;
                  }
               }
            }

            if (applyFilter)
            {
               hostNicInterop = GetVMHostNetworkAdapter((VirtualSwitchInterop)virtualSwitch, portGroup, retrievePhysical,
                   retrieveConsole, retrieveVmKernel, name, id);
            }
         }

         return hostNicInterop;
      }
      #endregion

      #endregion

      #endregion
      #endregion
   }
}
