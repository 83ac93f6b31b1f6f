using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Common.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using Folder = EvteTo.Vim.Folder;
using HostSystem = EvteTo.Vim.HostSystem;
using ObjectContent = EvteTo.Vim.ObjectContent;
using PropertyFilterSpec = EvteTo.Vim.PropertyFilterSpec;
using PropertySpec = EvteTo.Vim.PropertySpec;
using SelectionSpec = EvteTo.Vim.SelectionSpec;
using TraversalSpec = EvteTo.Vim.TraversalSpec;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Implementation of a service for working with networks.
   /// </summary>
   public partial class VirtualNetworkServiceImpl : VirtualNetworkService
   {
      #region Public methods

      #region Networking

      #region Port group
      /// <summary>
      /// Maps the server port group type to a binding: earlyBinding to Static, lateBinding to
      /// Dynamic, ephemeral to Ephemeral.
      /// </summary>
      internal static DistributedPortGroupPortBinding GetPortBindingFromDistributedPortGroupType(
                                             DistributedVirtualPortgroupPortgroupType portgroupType)
      {
         switch (portgroupType)
         {
            case DistributedVirtualPortgroupPortgroupType.earlyBinding:
               return DistributedPortGroupPortBinding.Static;
            case DistributedVirtualPortgroupPortgroupType.lateBinding:
               return DistributedPortGroupPortBinding.Dynamic;
            case DistributedVirtualPortgroupPortgroupType.ephemeral:
               return DistributedPortGroupPortBinding.Ephemeral;
            // Any other value falls back to Static.
            default:
               return DistributedPortGroupPortBinding.Static;
         }
      }
      #endregion

      #endregion

      #endregion
      #region Private methods

      #region Networking
      #region Port group

      /// <summary>
      /// Never returns null: a host with the property unset gives an empty array. Server errors are
      /// rethrown as converted exceptions.
      /// </summary>
      private HostPortGroup[] GetHostPortGroupList(string hostId)
      {
         HostPortGroup[] portgroupList;
         try
         {
            // Get all virtual port groups
            portgroupList = (HostPortGroup[])_client.MoService.GetMoSingleProperty(InteropHelper.ConvertToMoRef(hostId),
                                                                                   "config.network.portgroup");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VMHostServiceImpl_GetHostPortGroupList_ViError", e);
         }

         return portgroupList ?? new HostPortGroup[0];
      }

      #endregion
      #endregion

      #endregion
      #region Private methods

      /// <summary>
      /// Only the requested properties are loaded; the others stay unset.
      /// </summary>
      private HostSystem GetHostSystemProperties(string hostId, params string[] properties)
      {
         var hostSvcRef = new HostSystem(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(hostId));
         try
         {
            hostSvcRef.UpdateViewData(properties);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualNetworkServiceImpl_GetHostSystemProperties_ViError", ex);
         }

         return hostSvcRef;
      }

      #region Port group

      /// <summary>
      /// Starts at the port group and walks its parent chain, so results hold the port group's
      /// properties and the "network" property of the datacenter above it.
      /// </summary>
      private PropertyFilterSpec GetDistributedPortgroupByIdFilterSpec(string id)
      {
         var typeInfo = new[]
         {
            new PropertySpec
            {
               Type = DatacenterImpl.ClassInfo.TypeName,
               PathSet = new[]
               {
                  "network"
               }
            },
            new PropertySpec
            {
               Type = DistributedPortGroupImpl.ClassInfo.TypeName,
               PathSet = DistributedPortGroupImpl.ClassInfo.GetPropertiesByApiVersion(_client.ConnectivityService.ApiVersionSupported)
            }
         };

         var parentSpec = new TraversalSpec
         {
            Name = "parentSpec",
            Type = "ManagedEntity",
            Path = "parent",
            Skip = false,
            SelectSet = new[] {new SelectionSpec {Name = "parentSpec"}}
         };

         var objSpec = new List<ObjectSpec>();
         objSpec.Add(new ObjectSpec
         {
            Skip = false,
            Obj = InteropHelper.ConvertToMoRef(id),
            SelectSet = new SelectionSpec[]
            {
               parentSpec
            }
         });

         return new PropertyFilterSpec
         {
            PropSet = typeInfo,
            ObjectSet = objSpec.ToArray()
         };
      }

      /// <summary>
      /// Starts at the switch but skips it, follows its portgroup list to each port group, then
      /// walks each port group's parent chain up to its datacenter.
      /// </summary>
      private PropertyFilterSpec GetDistributedPortgroupByDvSwitchIdFilterSpec(ManagedObjectReference dvSwitchMoRef)
      {
         var typeInfo = new[]
         {
            new PropertySpec
            {
               Type = DatacenterImpl.ClassInfo.TypeName,
               PathSet = new[]
               {
                  "network"
               }
            },
            new PropertySpec
            {
               Type = DistributedPortGroupImpl.ClassInfo.TypeName,
               PathSet = DistributedPortGroupImpl.ClassInfo.GetPropertiesByApiVersion(_client.ConnectivityService.ApiVersionSupported)
            }
         };

         var parentSpec = new TraversalSpec
         {
            Name = "parentSpec",
            Type = "ManagedEntity",
            Path = "parent",
            Skip = false,
            SelectSet = new[] { new SelectionSpec { Name = "parentSpec" } }
         };

         var dvswitchSpec = new TraversalSpec
         {
            Type = DistributedSwitchImpl.ClassInfo.TypeName,
            Path = "portgroup",
            Skip = false,
            SelectSet = new SelectionSpec[] { parentSpec }
         };

         var objSpec = new ObjectSpec
         {
            Skip = true,
            Obj = dvSwitchMoRef,
            SelectSet = new SelectionSpec[]
            {
               dvswitchSpec
            }
         };

         return new PropertyFilterSpec
         {
            PropSet = typeInfo,
            ObjectSet = new[] { objSpec }
         };
      }

      #endregion

      #region Host physical NIC

      /// <summary>
      /// Builds a query for the vswitch, port group and network system properties of hosts. With no
      /// datacenter id the walk starts at rootFolderMoRef; with one it starts at that datacenter's
      /// hostFolder. Only HostSystem has a property spec, and the start object and folders are
      /// skipped, so results hold hosts only.
      /// </summary>
      private static PropertyFilterSpec GetVirtualNetworkFilterSpec(string datacenterId,
                                                                    /* Can be null */ManagedObjectReference rootFolderMoRef)
      {
         var typeInfo = new[]
         {
            new PropertySpec
            {
               Type = VMHostImpl.ClassInfo.TypeName,
               PathSet = new[]
               {
                  "config.network.vswitch",
                  "config.network.portgroup",
                  "configManager.networkSystem"
               }
            }
         };

         var computeResourceSpec = new TraversalSpec
         {
            Name = "computeResourceSpec",
            Path = "host",
            Type = ComputeResourceImpl.ClassInfo.TypeName,
            Skip = false
         };

         // Created empty before folderTspec so folderTspec can hold a reference to it. Its fields
         // are filled in below, after folderTspec exists, because in the datacenter case it must
         // select folderTspec in turn.
         var hostTspec = new TraversalSpec();
         var folderTspec = new TraversalSpec
         {
            Name = "folderSpec",
            Type = FolderImpl.ClassInfo.TypeName,
            Path = "childEntity",
            Skip = true,
            SelectSet = string.IsNullOrEmpty(datacenterId)
                           ? new[]
                           {
                              new SelectionSpec(),  // This empty SelectionSpec is required by the API.
                              computeResourceSpec,
                              hostTspec
                           }
                           : new[]
                           {
                              new SelectionSpec(),  // This empty SelectionSpec is required by the API.
                              computeResourceSpec
                           }
         };
         // Naming the empty selection "folderSpec" makes folderTspec select itself by name, so the
         // walk recurses into nested folders.
         folderTspec.SelectSet[0].Name = "folderSpec";

         hostTspec.Type = DatacenterImpl.ClassInfo.TypeName;
         hostTspec.Path = "hostFolder";
         hostTspec.Skip = true;
         if (string.IsNullOrEmpty(datacenterId))
         {
            hostTspec.SelectSet = new[]
            {
               new SelectionSpec() // This empty SelectionSpec is required by the API.
            };
            // Hands back to folderTspec by name. folderTspec already selects hostTspec, so the two
            // recurse as folder, datacenter, host folder, folder.
            hostTspec.SelectSet[0].Name = "folderSpec";
         }
         else
         {
            // Starting from a datacenter, hostTspec is the entry step and leads into folderTspec,
            // which in this case does not lead back to hostTspec.
            hostTspec.SelectSet = new SelectionSpec[] { folderTspec };
         }
         
         var objSpec = new ObjectSpec
         {
            Skip = true,
            Obj = string.IsNullOrEmpty(datacenterId) ? rootFolderMoRef : InteropHelper.ConvertToMoRef(datacenterId),
            SelectSet = string.IsNullOrEmpty(datacenterId) ? new SelectionSpec[] { folderTspec } : new SelectionSpec[] { hostTspec }
         };

         return new PropertyFilterSpec
         {
            PropSet = typeInfo,
            ObjectSet = new[] { objSpec }
         };
      }

      /// <summary>
      /// Two shapes. With portGroupDetails false, switches get full properties plus hint paths,
      /// port groups only their switch reference, and each port group is followed to its switch.
      /// With portGroupDetails true, port groups get full properties and switches get no path set.
      /// The datacenter "network" property is always collected.
      /// </summary>
      private PropertyFilterSpec GetDvNetworkFilterSpec(ManagedObjectReference moRef, bool portGroupDetails)
      {
         var typeInfo = new[]
         {
            new PropertySpec
            {
               // With no path set and All left false, matched switches come back without
               // properties unless the path set is filled below.
               Type = DistributedSwitchImpl.ClassInfo.TypeName
            }
         };

         if (!portGroupDetails)
         {
            var dvsPathSet = new List<string>();
            dvsPathSet.AddRange(DistributedSwitchImpl.ClassInfo.GetPropertiesByApiVersion(
               _client.ConnectivityService.ApiVersionSupported));
            var spaths = CustomizationMetadataHelper.GetHintPathForType(typeof(DistributedSwitchImpl));
            if (spaths != null)
            {
               dvsPathSet.AddRange(spaths);
            }
            typeInfo[0].PathSet = dvsPathSet.ToArray();
         }

         var dpgInfo = new PropertySpec
         {
            Type = DistributedPortGroupImpl.ClassInfo.TypeName
         };

         var dpgPathSet = new List<string>();

         if (portGroupDetails)
         {
            dpgPathSet.AddRange(DistributedPortGroupImpl.ClassInfo.GetPropertiesByApiVersion(
               _client.ConnectivityService.ApiVersionSupported));
            var spaths = CustomizationMetadataHelper.GetHintPathForType(typeof(DistributedPortGroupImpl));
            if (spaths != null)
            {
               dpgPathSet.AddRange(spaths);
            }
         }
         else
         {
            dpgPathSet.Add("config.distributedVirtualSwitch");
         }

         dpgInfo.PathSet = dpgPathSet.ToArray();

         var dtcInfo = new PropertySpec
         {
            Type = DatacenterImpl.ClassInfo.TypeName,
            PathSet = new[] { "network" }
         };

         // Walks up from moRef so the enclosing datacenter, whose "network" property is collected,
         // is included. Recursion stops where an object has no parent.
         var parentTSpec = new TraversalSpec
         {
            Name = "ParentTSpec",
            Type = "ManagedEntity",
            Path = "parent",
            Skip = false,
            SelectSet = new[] { new SelectionSpec { Name = "ParentTSpec" } }
         };

         var dvsPortGroupTSpec = new TraversalSpec
         {
            Type = "DistributedVirtualPortgroup",
            Path = "config.distributedVirtualSwitch",
            // Include the switch of the port group.
            Skip = false
         };

         // Its type follows moRef, so a passed moRef must be of a type with a "network" property
         // for this step to apply. With no moRef the step is reached from datacenters found under
         // the root folder.
         var networkTSpec = new TraversalSpec
         {
            Type = moRef == null ? DatacenterImpl.ClassInfo.TypeName : moRef.Type,
            Path = "network",
            // Include all network objects within the network folder(s).
            Skip = false,
            SelectSet = portGroupDetails ? null : new SelectionSpec[] { dvsPortGroupTSpec }
         };

         var folderTspec = new TraversalSpec
         {
            Name = "folderSpec",
            Type = FolderImpl.ClassInfo.TypeName,
            Path = "childEntity",
            // Include all folders within the root folder.
            Skip = false,
            // Start recersion from all folders within the root folder.
            SelectSet = new[]
                        {
                           // This empty SelectionSpec is required by the API.
                           new SelectionSpec(),
                           networkTSpec
                        }
         };
         folderTspec.SelectSet[0].Name = "folderSpec";

         // With a moRef the start object itself is included, along with its networks and
         // ancestors. Without one the walk goes down from the root folder.
         var objSpec = new ObjectSpec
         {
            Skip = false,
            Obj = moRef ?? _client.ConnectivityService.ViNetClient.ServiceContent.RootFolder,
            // Start recersion from all networks within the root folder(s).
            SelectSet = moRef != null ? new SelectionSpec[] { networkTSpec, parentTSpec } : new SelectionSpec[] { folderTspec }
         };

         return new PropertyFilterSpec
         {
            PropSet = new[] { typeInfo[0], dpgInfo, dtcInfo },
            ObjectSet = new[] { objSpec }
         };
      }

      private PropertyFilterSpec GetDistributedSwitchByIdFilterSpec(string id)
      {
         var dvsInfo = new PropertySpec
         {
            Type = DistributedSwitchImpl.ClassInfo.TypeName,
            PathSet = DistributedSwitchImpl.ClassInfo.GetPropertiesByApiVersion(
               _client.ConnectivityService.ApiVersionSupported)
         };

         var dtcInfo = new PropertySpec
         {
            Type = DatacenterImpl.ClassInfo.TypeName
         };

         var parentTSpec = new TraversalSpec
         {
            Name = "ParentTSpec",
            Type = "ManagedEntity",
            Path = "parent",
            Skip = false,
            SelectSet = new[] { new SelectionSpec { Name = "ParentTSpec" } }
         };

         var objSpec = new ObjectSpec
         {
            Skip = false,
            Obj = InteropHelper.ConvertToMoRef(id),
            SelectSet = new SelectionSpec[]
            {
               parentTSpec
            }
         };

         return new PropertyFilterSpec
         {
            PropSet = new PropertySpec[] { dvsInfo, dtcInfo },
            ObjectSet = new[] { objSpec }
         };
      }

      /// <summary>
      /// Covers every opaque network reachable from the root folder through folders and datacenter
      /// network lists, asking only for "summary". Matching by id is left to the caller.
      /// </summary>
      private PropertyFilterSpec GetOpaqueNetworkFilterSpec()
      {
         //Create a selection spec for the object spec select set.
         var rootFolderSelSpec = new TraversalSpec
         {
            Type = "Folder",
            Path = "childEntity",
            Skip = true,
            Name = "FolderTSpec",
         };

         var objSpec = new ObjectSpec
         {
            Skip = true,
            Obj = _client.ConnectivityService.ViNetClient.ServiceContent.RootFolder,
            SelectSet = new SelectionSpec[] {
               rootFolderSelSpec
            }
         };

         // Set after objSpec is built. objSpec holds the same instance, so this still applies. The
         // named selection makes the folder step recurse into nested folders.
         rootFolderSelSpec.SelectSet = new SelectionSpec[] {
			   //First check the datacenter of the root folder.
			   new TraversalSpec() {
				   Type = "Datacenter",
				   Path = "network",
				   Skip = false,
			   },
               //Then check the other folders of the root fodler.
               new SelectionSpec(){
                  Name = "FolderTSpec"
               }
		   };

         var propSpec = new PropertySpec
         {
            All = false,
            Type = "OpaqueNetwork",
            PathSet = new[] {
               "summary"
            }
         };

         return new PropertyFilterSpec
         {
            ObjectSet = new ObjectSpec[] {
               objSpec
            },
            PropSet = new PropertySpec[] {
               propSpec
            }
         };
      }
      #endregion
      #endregion

      #region Internal methods

      #region Networking

      /// <summary>
      /// Scans all opaque networks and returns the name of the first whose OpaqueNetworkId equals
      /// networkId (ordinal, case-sensitive). Returns null when nothing matches or the server
      /// returns nothing.
      /// </summary>
      internal string GetOpaqueNetworkNameByNetworkId(string networkId)
      {
         string opaqueNetworkName = null;
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);
         var vimClient = _client.ConnectivityService.ViNetClient;
         var propertyCollector = new PropertyCollector(vimClient, vimClient.ServiceContent.PropertyCollector);
         var propertyFilterSpec = GetOpaqueNetworkFilterSpec();
         IEnumerable<ObjectContent> objectContentStream;
         try
         {
            objectContentStream = propertyCollector.RetrieveProperties(new[] { propertyFilterSpec });
         }
         catch (Exception exception)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualNetworkService_GetOpaqueNetworkNameByNetworkId_ViError", exception);
         }

         if (objectContentStream != null)
         {
            foreach (ObjectContent currentObjectContent in objectContentStream)
            {
               if (currentObjectContent.PropSet != null && currentObjectContent.PropSet.Length != 0)
               {
                  // PropertySet can be processed only when its length is greater than zero
                  foreach (var currentProperty in currentObjectContent.PropSet)
                  {
                     var opaqueNetworkSummary = currentProperty.Val as OpaqueNetworkSummary;
                     if (opaqueNetworkSummary != null && opaqueNetworkSummary.OpaqueNetworkId == networkId)
                     {
                        opaqueNetworkName = opaqueNetworkSummary.Name;
                        break;
                     }
                  }
               }

               // Leaves the outer loop once a name is found, so the first match wins.
               if (opaqueNetworkName != null)
               {
                  break;
               }
            }
         }

         return opaqueNetworkName;
      }

      #endregion

      #endregion

      #region Public members

      #region networking

      #region Port group

#if VIRTUAL_NETWORK_OTHER_VERSION
      /// <summary>
      /// This is lazy; nothing is retrieved until enumerated. For each device of the port group
      /// that has a backing network id, the adapters looked up by that id give parent VM ids, and
      /// the adapters looked up by each VM id are yielded. A VM reached through several devices is
      /// processed once per device, with no deduplication.
      /// </summary>
      public IEnumerable<NetworkAdapterInterop> GetNetworkAdapterByDistributedPortgroup(
                                                DistributedPortGroupInterop portgroup)
      {
         //find network adapters for each network      
         foreach (var vmId in from NetworkAdapter netDevice in _client.VirtualDeviceService.GetVirtualDevice(portgroup)
                              where (netDevice.BackingNetworkId != null)
                              let netAdapterStream = _client.VirtualDeviceService.GetVirtualDevice<NetworkAdapterInterop>(
                                 new[] { netDevice.BackingNetworkId }, null, null, null)
                              from netAdapter in netAdapterStream
                              where (netAdapter != null)
                              select netAdapter.ParentVmId)
         {
            foreach (var vmNetAdapter in _client.VirtualDeviceService.GetVirtualDevice<NetworkAdapterInterop>(new[] { vmId }, null,
                                                                                                         null, null))
            {
               yield return vmNetAdapter;
            }
         }
      }
#endif

      /// <summary>
      /// Not an iterator: the server call runs, and errors surface, when this is called, not when
      /// it is enumerated. Only the "vm" property is loaded. With no VMs the result is an empty
      /// list, never null.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVirtualMachineByDistributedPortgroup(
                                                DistributedPortGroupInterop portgroup)
      {
         // Create DistributedVirtualPortgroup instance.
         var dvPort = new DistributedVirtualPortgroup(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(((VIObjectInterop)portgroup).Id));

         IEnumerable<VirtualMachineInterop> virtualMachines;
         try
         {
            dvPort.UpdateViewData(new[] { "vm" });
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "CoreImpl_VirtualNetworkServiceImpl_GetVirtualMachineToDistributedPortgroup_UpdateViewData",
               ex);
         }

         if (!CommonUtil.IsEmpty(dvPort.Vm))
         {
            var vmIdList = Array.ConvertAll(dvPort.Vm, InteropHelper.ConvertToStringId);
            virtualMachines = _client.InventoryService.GetVMStream(vmIdList, null, null, null, false);
         }
         else
         {
            virtualMachines = new List<VirtualMachineInterop>();
         }

         return virtualMachines;
      }

#if VIRTUAL_NETWORK_OTHER_VERSION
      /// <summary>
      /// Keeps adapters whose NetworkName equals the port group name (ordinal, case-sensitive);
      /// adapters with a null NetworkName are dropped.
      /// </summary>
      public IEnumerable<NetworkAdapterInterop> GetNetworkAdapterByStandardPortgroup(VirtualPortGroupInterop portgroup)
      {
         var netAdapterList =
            _client.VirtualDeviceService.GetVirtualDevice<NetworkAdapterInterop>(
                                                                  _client.VirtualDeviceService.GetVirtualDevice(portgroup)).Where(
                                                                     netAdapter => portgroup.Name.Equals(
                                                                        netAdapter.NetworkName));

         foreach (var netAdapter in netAdapterList)
         {
            yield return netAdapter;
         }
      }
#endif

#if VIRTUAL_NETWORK_OTHER_VERSION
      /// <summary>
      /// Returns every VM of the port group's host, with no per-port-group filtering. The Uid text
      /// before the first '@' is used as the id: "a@b" gives "a", and a Uid without '@' is kept
      /// whole.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVirtualMachineByStandardPortgroup(VirtualPortGroupInterop portgroup)
      {
         // Retrieve the VMs from the Vm property of the parent host of the portgroup
         var vmIdList =
            _client.VirtualMachineService.GetVM(new[] { portgroup.VMHostId }).Select(
               vmInterop => vmInterop.Uid.Split('@').First());

         foreach (var virtualMachine in _client.InventoryService.GetVMStream(vmIdList.ToArray(), null, null, null, false))
         {
            yield return virtualMachine;
         }
      }
#endif

      #endregion

      #endregion

      #region Host physical NIC

      public IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(VMHostInterop host)
      {
         foreach (var hostVSwitch in GetHostVirtualSwitchList(host.Id))
         {
            yield return InitVirtualSwitch(hostVSwitch, GetNetworkSystemIdByHostId(host.Id), host.Id);
         }
      }

      public IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(VirtualMachineInterop vm)
      {
         // ASSUMPTION: There is no standard portgroup assigned to a Virtual machine hence
         // find NetworkAdapters
         IEnumerable<NetworkAdapterInterop> networkAdapterStream =
            _client.VirtualDeviceService.GetVirtualNetworkAdapter(new[] { vm.Uid }, null, null, null);

         // Get the stream of virtual switches.
         return Get1VirtualSwitchRelatedToNetworkAdapter(networkAdapterStream, vm.VMHostId);
      }

      /// <summary>
      /// Ids are split into ones with context and simple ones. Only the simple ids drive retrieval;
      /// both lists and the names filter the result.
      /// </summary>
      public IEnumerable<VirtualSwitchBaseInterop> GetVirtualSwitch(string[] nameList, string[] idList,
                                                                    List<VIObjectInterop> containerList, bool standard,
                                                                    bool distributed)
      {
         List<string> simpleIdList;
         List<string> idListWithContext;
         SeparateIdList(idList, out idListWithContext, out simpleIdList);

         var vSwitchStream = GetVirtualSwitch(simpleIdList, containerList, standard, distributed);

         // Filter and return the result.        
         return FilterStreamByIdName(vSwitchStream, nameList, simpleIdList, idListWithContext);
      }

#if VIRTUAL_NETWORK_OTHER_VERSION
      /// <summary>
      /// This is an iterator, so the parameter check and all retrieval run on the first MoveNext,
      /// not at the call. At least one of standard or distributed is required; otherwise an error
      /// is reported.
      /// </summary>
      public IEnumerable<VirtualSwitchBaseInterop> GetVirtualSwitch(List<string> simpleIdList,
                                                                    List<VIObjectInterop> containerList, bool standard,
                                                                    bool distributed)
      {
         // Throw an exception if virtual switch requested.
         if (!(standard || distributed))
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException(
               "ViCommon_GetVirtualSwitch_InvalidParameterCombination", ErrorCategory.InvalidData,
               null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId));

            // If ProcessError returns instead of throwing, the stream is empty.
            yield break;
         }

         // NOTE: When a host is connected to multiple vCenter servers this logic can include in the returned 
         // stream DVS that exist on the other VC, but this is an edge case that can be handled as such.
         var allVMs = new HashSet<string>(_client.InventoryService.GetManagedObjectStreamIdList(typeof (VirtualMachineImpl)), 
            StringComparer.OrdinalIgnoreCase);

         // Skip the VM derived objects
         if (containerList != null)
         {
            // Hosts are collected here. Datacenter containers yield their switches at once, in
            // list order, before any host. Containers failing validation are reported and skipped.
            // VM containers pass validation but are not gathered here.
            var filteredHostList = new List<VIObjectInterop>();
            foreach (var item in containerList)
            {
               if (TryValidateVirtualSwitchContainer(item))
               {
                  if (item as VMHostInterop != null)
                  {
                     filteredHostList.Add(item);
                  }
                  else if (item as DatacenterInterop != null)
                  {
                     // Do not modify items in the containerList!
                     foreach (var vSwitch in 
                        GetVirtualSwitch(
                              (DatacenterInterop) item,
                              _client.ConnectivityService.ViNetClient.ServiceInstanceReference,
                              ViClient.RetrievePropertiesStreamAction))
                     {
                        yield return vSwitch;
                     }
                  }
               }
            }

            // Switch for specific list of hosts
            if (filteredHostList.Count > 0)
            {
               // Host only
               var validatedHostList = (from item in filteredHostList
                                        where allVMs.Contains(((VMHostInterop)item).VMId)
                                        select item).ToList();
               //Datacenter only
               var validatedDatacenterList = (from item in filteredHostList
                                              where !allVMs.Contains(((VMHostInterop)item).VMId)
                                              select item).ToList();

               // Get Virtual switches for host / datacenter items
               if (validatedHostList.Count > 0)
               {
                  // Hosts whose VMId is in the cached VM id set (matched ignoring case) go through
                  // the host-list overload. The others are fetched one by one below.
                  foreach (var vSwitch in GetVirtualSwitch(validatedHostList, simpleIdList, standard, distributed))
                  {
                     yield return vSwitch;
                  }
               }

               if (validatedDatacenterList.Count > 0)
               {
                  validatedDatacenterList.ForEach(item => filteredHostList.Remove(item));

                  // On a failed fetch the error is reported and that host is skipped, so the
                  // remaining hosts are still processed.
                  foreach (var item in validatedDatacenterList)
                  {
                     // InventoryService is cached. This is just  back up
                     // fallback logic in an unlikely scenario when a cached item is not found

                     VMHostInterop vmHost;
                     try
                     {
                        vmHost = _client.HostBetaService.GetVMHost(item.Uid);
                     }
                     catch (Exception e)
                     {
                        _client.ErrorService.ProcessError(e);
                        continue;
                     }
                     var net = InteropHelper.ConvertToMoRef(vmHost.NetworkSystemId);

                     var vSwitch = GetVirtualSwitch(vmHost.Id, simpleIdList, standard, distributed, net);
                     _client.InventoryService.AddInventoryItem(vmHost, _client.ConnectionId);
                     yield return vSwitch;
                  }
                  // Once any host was given, the datacenter-wide search below never runs.
                  yield break;
               }
               //All hosts had VM and were handled by InventoryService
               yield break;
            }
         }
         
         // Reached only when containerList is null or holds no host. A datacenter that fails is
         // reported and skipped.
         var datacenters = _client.InventoryService.GetDatacenters();
         foreach (var datacenter in datacenters)
         {
            IEnumerable<VirtualSwitchInterop> virtualSwitches;
            try
            {
               virtualSwitches = GetVirtualSwitch(
                                                datacenter,
                                                _client.ConnectivityService.ViNetClient.ServiceInstanceReference,
                                                ViClient.RetrievePropertiesStreamAction).ToList();
            }
            catch (Exception e)
            {
               _client.ErrorService.ProcessError(e);
               continue;
            }

            foreach (var virtualSwitch in virtualSwitches)
            {
               yield return virtualSwitch;
            }
         }
      }
#endif

      #region Helpers
#if VIRTUAL_NETWORK_OTHER_VERSION
      /// <summary>
      /// Lazily rebinds each switch to the container by setting ParentId, converting Id through
      /// GetV2InteropId and setting ParentContext.
      /// </summary>
      private IEnumerable<VirtualSwitchBaseInterop> ProcessVirtualSwitchStream(VIObjectInterop container,
                                                                         IEnumerable<VirtualSwitchBaseInterop> stream)
      {
         // Set container of the VirtualSwitch to the ClusterComputeResource/ResourcePool 
         // even if the vnSwitch discovery is loaded from host. 
         VIObjectInteropContext containerContext = _client.InventoryService.GetContainer(container.Id);

         foreach (VirtualSwitchBaseInterop vSwitch in stream)
         {
            vSwitch.ParentId = container.Id;

            // This check is needed by PowerCLI 4.1. In this case we are retrieving networkContainer from our cache.
            // But the id of the network container in the cache is Modern Uid (moid (serverguid)) and Id is Classic Uid.
            // PowerCLI expects that in all objects both uids will be classic. So we make sure that we are returning
            // object that will have values for Id and Uid classic.
            vSwitch.Id = ((InteropHelperCore) InteropHelper).GetV2InteropId(vSwitch.Id, _client.ConnectionId);

            if (containerContext != null)
            {
                // A parent context already set on the switch is kept; only a missing or
                // other-typed one is replaced.
                if (!(vSwitch.ParentContext is VIObjectInteropContext))
                {
                   vSwitch.ParentContext = containerContext;
                }
            }
            else
            {
                // The first switch whose container has no cached context registers the container
                // and fetches its context. Once GetContainer finds it, later switches take the
                // branch above.
                _client.InventoryService.AddInventoryItem(container, _client.ConnectionId);
                containerContext = _client.InventoryService.GetContainer(container.Id);

                VMHostInterop vmHost = container as VMHostInterop;
                // A container that is not a host is reported, and the switch's network system is
                // then set to null.
                if (vmHost == null)
                {
                   CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException(
                      "ViCommon_GetVirtualSwitch_UnexpectedType", ErrorCategory.Other, null, null,
                      typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId,
                      container.GetType().Name, container.Name, container.Id));
                }

                
                if (vSwitch is VirtualSwitchImpl)
                {
                    ((VirtualSwitchImpl)vSwitch).SetNetworkSystemInternal(vmHost?.NetworkSystem);
                }
                
                vSwitch.ParentContext = containerContext;
            }

            yield return vSwitch;
         }
      }
#endif
      /// <summary>
      /// Accepts only hosts, datacenters and VMs. Others are reported and rejected so the caller
      /// skips them.
      /// </summary>
      private bool TryValidateVirtualSwitchContainer(VIObjectInterop container)
      {
         if (!(container is VMHostInterop || container is DatacenterInterop || container is VirtualMachineInterop))
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException(
               "Client20_VirtualNetworkServiceImpl_GetVirtualSwitch_InvalidContainerType", ErrorCategory.InvalidArgument,
               null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId,
               container.GetType().Name));

            return false;
         }
            
         return true;
      }
#if VIRTUAL_NETWORK_OTHER_VERSION
      /// <summary>
      /// This is lazy; retrieval runs on the first MoveNext. For each host a switch is reused from
      /// the inventory by key when cached, otherwise built. Its network system, ParentId (the host
      /// moref value) and ParentContext are set either way, so a cached switch is changed in place.
      /// </summary>
      internal IEnumerable<VirtualSwitchInterop> GetVirtualSwitch(DatacenterInterop datacenter,
                                                                    ManagedObjectReference rootFolder,
                                                                    Func<PropertyFilterSpec, IEnumerable<ObjectContent>>
                                                                       retrievePropertiesStream)
      {
            var propertyFilterSpec = GetVirtualNetworkFilterSpec(datacenter.Uid, rootFolder);

         IEnumerable<ObjectContent> objectContentStream;
         try
         {
            objectContentStream = retrievePropertiesStream(propertyFilterSpec);                                        
         }
         catch (Exception exception)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "ViCommon_GetVirtualSwitch_ViError", exception);
         }

         if (objectContentStream != null)
         {
            foreach (var currentObjectContent in objectContentStream)
            {
               // Objects with no properties are skipped.
               if (currentObjectContent.PropSet != null && currentObjectContent.PropSet.Length > 0)
               {
                  // These indexes follow the path set order in GetVirtualNetworkFilterSpec: 0 is
                  // config.network.vswitch, 1 is config.network.portgroup, 2 is
                  // configManager.networkSystem. Reordering that path set means changing these
                  // indexes too.
                  var networkSystem = (ManagedObjectReference)currentObjectContent.PropSet[2].Val;
                  //Create hostvirtualswitch objects
                  var vnicArray = ((HostVirtualSwitch[])currentObjectContent.PropSet[0].Val);
                  var portGroupList = ((HostPortGroup[])currentObjectContent.PropSet[1].Val);

                  if (vnicArray != null)
                  {
                     foreach (var vnic in vnicArray)
                     {
                        var vSwitch = _client.InventoryService.GetInventoryItem(vnic.Key) as VirtualSwitchInterop;
                        if (vSwitch == null)
                        {
                           vSwitch = CreateVirtualSwitchInterop(vnic, portGroupList);
                        }

                        ((VirtualSwitchImpl)vSwitch).SetNetworkSystemInternal(networkSystem);
                        vSwitch.ParentId = currentObjectContent.Obj.Value;
                        vSwitch.ParentContext = _client.InventoryService.GetContainer(currentObjectContent.Obj.Value);
                        //Return results
                        yield return vSwitch;
                     }
                  }
               }
            }
         }
      }
#endif

      /// <summary>
      /// Returns the first switch whose Id equals virtualSwitchId (ordinal), or null when none
      /// matches. An interop object is built for each switch up to the match.
      /// </summary>
      internal VirtualSwitchInterop GetVirtualSwitch(string virtualSwitchId, string hostId, string networkSystemId)
      {
         VirtualSwitchInterop virtualSwitchInterop = null;
         foreach (var hostVirtualSwitch in GetHostVirtualSwitchList(hostId))
         {
            var currentVirutalSwitchInterop = InitVirtualSwitch(hostVirtualSwitch, networkSystemId, hostId);
            if (currentVirutalSwitchInterop.Id == virtualSwitchId)
            {
               virtualSwitchInterop = currentVirutalSwitchInterop;
               break;
            }
         }

         return virtualSwitchInterop;
      }

      #endregion
      #endregion

      #region Distributed switch

      public IEnumerable<DistributedSwitchInterop> GetDVS(VMHostInterop host)
      {
         return GetDistributedSwitch(InteropHelper.ConvertToMoRef(host.Id));
      }

#if VIRTUAL_NETWORK_OTHER_VERSION
      /// <summary>
      /// This is an iterator, so all server work runs and blocks on the first MoveNext. After
      /// results are gathered, a cache reload for idList is started in the background and not
      /// awaited. Its result and any exception are not observed.
      /// </summary>
      public IEnumerable<DistributedSwitchInterop> GetDistributedSwitchById(string[] idList)
      {
         // Out machinary.
         var exportedDistributedSwitches = new List<DistributedSwitchInterop>();

         // Prepare the filters to process.
         var idListWithContext = new List<string>(idList.Length);
         var allVifs = new List<string>();
         // Each id is split on '@'. The text before it is trimmed into idListWithContext, and the
         // text between the first and any second '@' is the VIF, kept once ignoring case. For
         // example, ["a@X", "b@x", "c"] gives ["a", "b", "c"] and the VIF list ["X"].
         foreach (var id in idList)
         {
            var ids = id.Split(new[] { '@' });
            idListWithContext.Add(ids[0].Trim());
            if (ids.Length <= 1) continue;
            var vif = ids[1].Trim();
            if (!allVifs.Contains(vif, StringComparer.OrdinalIgnoreCase))
            {
               allVifs.Add(vif);
            }
         }

         // Skip other operations if there is nothing to process.
         if (allVifs.Count == 0)
         {
            // Ids without '@' give no VIF. If no id has one, nothing is yielded, even for plain
            // ids.
            yield break;
         }

         // Create a filter per VIF. These operations are running in parallel because each VIF represents own vCenter Server.
         var filterTasks = new List<System.Threading.Tasks.Task<PropertyFilterSpec>>();
         foreach (var vif in allVifs)
         {
            // Each lambda gets its own vif, since foreach declares a new variable per iteration.
            filterTasks.Add(System.Threading.Tasks.Task<PropertyFilterSpec>.Factory.StartNew(() =>
            {
               var moRef = _client.InventoryService.GetDistributedSwitchMoRef(vif, _client.ConnectionId);

               return GetDvNetworkFilterSpec(moRef, false);
            }));
         }

         // Get the filter specs.         
         var filterSpecs = System.Threading.Tasks.Task.WhenAll(filterTasks).
            GetAwaiter().GetResult();

         // Get the stream per filter spec in parallel.
         var streamTasks = new List<System.Threading.Tasks.Task<List<DistributedSwitchInterop>>>();
         // WhenAll keeps task order, so filterSpecs and the streams below follow allVifs order
         // whatever the completion order. GetResult blocks and rethrows the first task failure.
         foreach (var filterSpec in filterSpecs)
         {
            streamTasks.Add(System.Threading.Tasks.Task<List<DistributedSwitchInterop>>.Factory.StartNew(() =>
            {
               var dvsDetailsStream = _client.ViClient.RetrievePropertiesStreamAction(filterSpec);

               var dvsStream = ConvertDistributedSwitchStreamResult(dvsDetailsStream);

               // Yields null when conversion gives null; such streams are skipped below. The
               // filter gets the stripped ids as the simple list and the original ids as the
               // context list.
               return dvsStream != null ? FilterStreamByIdName(dvsStream, null, idListWithContext, idList).ToList() : null;
            }));
         }

         // Wait the tasks to complete and return the final list.
         var streams = System.Threading.Tasks.Task.WhenAll(streamTasks).
            GetAwaiter().GetResult();
         foreach (var stream in streams)
         {
            if (stream == null) continue;
            exportedDistributedSwitches.AddRange(stream);
         }

         //Reload the cache asynchronously in the background.
         System.Threading.Tasks.Task.Factory.StartNew(() =>  GetDistributedSwitch(idList, false));

         foreach (var distributedSwitch in exportedDistributedSwitches)
         {
            yield return distributedSwitch;
         }
      }
#endif
      #endregion

      #endregion

    }
}
