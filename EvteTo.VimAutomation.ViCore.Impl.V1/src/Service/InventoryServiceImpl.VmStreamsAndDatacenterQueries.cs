/*
 * Finds virtual machines by name, tag, container, virtual switch, persistent id or project/VPC,
 * builds a single VM from a property query, and finds datacenters. The tag-driven GetVMStream
 * first tries the shortcuts in GetVMStreamByNameTagAndContainer. When none applies, it splits the
 * containers into virtual switches, which are resolved through host networks, and other
 * containers, which are resolved through ContainerGetter. It then joins both streams and filters
 * them by tag. GetVmById retrieves properties with a query spec and flattens them through
 * GetVmPropertyList before CreateMo builds the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10Ps;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
   using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

   public partial class InventoryServiceImpl : InventoryService
   {
      /// <summary>
      /// Tells GetContainerIdListByTag which kind of container list it receives: Parent for hosts
      /// or clusters, Datastore for datastores.
      /// </summary>
      internal enum VMContainerType
      {
         Parent = 0,
         Datastore = 1
      }

      /// <summary>
      /// The caller's containers list is changed in place, because every VirtualSwitchInterop is
      /// removed from it. A caller that reuses the list afterwards sees only the non-switch
      /// containers.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVMStream(
         string[] name,
         List<VIObjectInterop> containers,
         bool recurse,
         IList<TagInterop> tagList
         )
      {
         // "-Tag $tags -Name $pattern"
         // Query by name and tag, if specified.
         // If nothing is returned, continue with the search below
         var vmList = GetVMStreamByNameTagAndContainer(name, containers, tagList);
         // A non-null result means a tag shortcut already handled both the tags and the
         // containers. That result is returned as is, without the tag filter at the end.
         if (vmList != null) return vmList;

         // Starts empty and typed as IEnumerable, so either branch below can replace it or join
         // onto it. If only non-switch containers are given, the join still has a valid left side.
         var result = (IEnumerable<VirtualMachineInterop>)new List<VirtualMachineInterop>();
         if (containers.HasValue())
         {
            // filter content for virtual switches, so we can filter the network's VMs
            var virtualSwitchFilter = containers.FindAll(container => container is VirtualSwitchInterop)
                    .ConvertAll(container => container as VirtualSwitchInterop);
            // remove VSIs from the list of passed containers, so that they don't get treated
            // as datacenters or subfolders later
            containers.RemoveAll(container => container is VirtualSwitchInterop);

            if (virtualSwitchFilter.HasValue())
            {
               result = GetVMStream(virtualSwitchFilter, name);
            }

            // now, filter for other containers
            if (containers.HasValue())
            {
               var r2 = GetVMStream(null, null, name, containers, recurse);
               // Switch-derived VMs and container-derived VMs are combined into one stream before
               // the tag filter runs.
               result = CommonUtil.JoinStreams(result, r2);
            }
         }
         else
         {
            // if no containers were specified, search the entire inventory (limited by the name, of course)
            result = GetVMStream(null, null, name, null, recurse);
         }

         // The tag filter runs on every branch, including the whole-inventory search.
         return TaggingService.FilterStreamByTag(result, tagList);
      }

      public IEnumerable<VirtualMachineInterop> GetVMStream(string[] name, IEnumerable<ProjectInterop> projects, IEnumerable<VpcInterop> vpcs)
      {
         var vpcService = (VpcService)ViCoreServiceFactory.ViCoreService.GetClientService(_client, typeof(VpcService));
         // The VPC service supplies persistent ids for the given projects and VPCs. These ids go
         // to GetVM as its second argument; if the service returns null, the argument is null.
         var vmList = vpcService.ListVMPersistentIds(projects, vpcs)?.ToArray();
         IEnumerable<VirtualMachineInterop> result = GetVM(null, vmList, null, null, false, null);

         if (!CommonUtil.IsEmpty(name))
         {
            // The name filter runs only when names were passed; otherwise every VM from the
            // projects or VPCs is returned.
            result = result.FilterStream("Name", name, true, true);
         }
         return result;
      }

      /// <summary>
      /// A null return means no shortcut applies, and the caller then falls through to the general
      /// search. With tags, an empty name and non-empty containers, a list that mixes kinds (for
      /// example, a host and a datastore) matches neither branch and yields null. With tags, a name
      /// and containers, the result is also null. The branch with no containers needs no particular
      /// tagging implementation.
      /// </summary>
      internal IEnumerable<VirtualMachineInterop> GetVMStreamByNameTagAndContainer(
         string[] name,
         List<VIObjectInterop> containers,
         IList<TagInterop> tagList
         )
      {
         // "-Tag $tags -Name $pattern"
         // Query by name and tag, if specified.
         if (!CommonUtil.IsEmpty(tagList))
         {
            if (TaggingService is TaggingServiceImpl
               && CommonUtil.IsEmpty(name)
               && !CommonUtil.IsEmpty(containers))
            {
               // Every container must be a host or a cluster; a single item of any other type
               // moves the test on to the datastore case.
               if (AreAllItemsOfType(containers, typeof(VMHostInterop), typeof(ClusterInterop)))
               {
                  // '-Tag'
                  // filter VMs based on the specified hosts (all 'containers' must be
                  // either VMHosts or clusters)
                  return GetVMStreamByContainerAndTag(containers, tagList, VMContainerType.Parent);
               }
               else if (AreAllItemsOfType(containers, typeof(DatastoreInterop)))
               {
                  // '-Tag'
                  // filter VMs based on the specified datastores (all 'containers' must be
                  // datastores)
                  return GetVMStreamByContainerAndTag(containers, tagList, VMContainerType.Datastore);
               }
            }
            else if (CommonUtil.IsEmpty(containers))
            {
               // '-Tag'
               // Filter by tagId only:
               var idList = TaggingService.GetObjectIdListByTag<VirtualMachineInterop>(tagList);
               // And, in case a name was also specified, filter by name too.
               return GetVMStream(idList).FilterCollection(name);
            }
         }

         return null;
      }

      /// <summary>
      /// The VMs found are those that sit on a host owning one of the switches, are attached to a
      /// network named after one of that switch's port groups, and match a name pattern. Each
      /// switch is first refreshed through the network service, whose return value is not used
      /// here. Matching VM ids are then resolved into full objects.
      /// </summary>
      private IEnumerable<VirtualMachineInterop> GetVMStream(
         List<VirtualSwitchInterop> virtualSwitchFilter,
         string[] name
       )
      {
         if (virtualSwitchFilter.HasValue())
         {
            // update vSwitches
            foreach (var vswitch in virtualSwitchFilter)
               ((VirtualNetworkServiceImpl)_client.VirtualNetworkService).GetVirtualSwitch(vswitch.Id, vswitch.VMHostId, ((HostSystem)vswitch.VMHost.ExtensionData).ConfigManager.NetworkSystem.ConvertToStringId());

            // it is important to create a unique list here so that
            // we don't pass in the same host twice, potentially getting
            // VMs twice
            var idList = new List<string>();
            // Two switches on the same host contribute one host id, so the host is queried only
            // once.
            foreach (var vswitch in virtualSwitchFilter)
            {
               if (!idList.Contains(vswitch.VMHostId))
                  idList.Add(vswitch.VMHostId);
            }

            // now for each host, get the portgroups of the filtered
            // switches, get the networks attached to the host
            // and get the VMs in those networks

            var result = new List<string>();
            foreach (var hostId in idList)
            {
               var host = new HostSystem(_client.ConnectivityService.ViNetClient, hostId.ConvertToMoRef());
               // These property paths fill the host's port groups, the host's networks with their
               // VMs' names, and the host's VM list, which the loops below read.
               host.UpdateViewData(new[] { "Config.Network.Portgroup", "Network.Name", "Network.Vm.Name", "Vm" });

               var allowedNetworkNames = new List<string>();
               foreach (var portGroup in host.Config.Network.Portgroup)
               {
                  // The switch must belong to this host as well as have a matching key, so a key
                  // is only compared with port groups of its own host. The Contains check keeps
                  // each port group name once.
                  if (virtualSwitchFilter.Exists(vswitch => vswitch.VMHostId == hostId && vswitch.Key == portGroup.Vswitch)
                     && !allowedNetworkNames.Contains(portGroup.Spec.Name))
                  {
                     allowedNetworkNames.Add(portGroup.Spec.Name);
                  }
               }

               // A network can list VMs on other hosts; this set keeps only the VMs registered on
               // the current host.
               var vmIds = host.Vm.Select(InteropHelper.ConvertToStringId).ToArray();

               foreach (var network in host.LinkedView.Network)
               {
                  if (allowedNetworkNames.Contains(network.Name))
                  {
                     foreach (var vm in network.LinkedView.Vm)
                     {
                        var vmId = vm.MoRef.ConvertToStringId();
                        // The VM name is decoded before it is matched against the patterns. The
                        // final check stops a VM that appears on two allowed networks from being
                        // added twice.
                        if (vmIds.Contains(vmId)
                           && Sdk.Util10Ps.CommonUtil.MatchAny(name, _client.MoService.DecodeMoName(vm.Name))
                           && !result.Contains(vmId))
                        {
                           result.Add(vmId);
                        }
                     }
                  }
               }
            }

            if (result.HasValue())
            {
               // The collected ids go in as the id argument with recurse set to true, so the
               // result comes from the general getter.
               return GetVMStream(result.ToArray(), null, null, null, true);
            }
         }

         // Returned when no switches were passed or no VM matched.
         return new List<VirtualMachineInterop>();
      }

      public IEnumerable<VirtualMachineInterop> GetVMStream(
        string[] id,
        string[] persistentIdList,
        string[] name,
        List<VIObjectInterop> containers,
        bool recurse
        )
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         // Persistent ids are turned into object ids only on servers that support API version 4.0
         // or later. On older servers they are matched only by the PersistentId filter below.
         if (persistentIdList != null && persistentIdList.Length > 0 && _client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            // We query all the VMs in the inventory because we are setting the PersistentId based on VirtualMachine.RetrieveProperties and
            // we can't get it directly, so we have to find VM with configuration.instanceUuid matching PersistentId
            var objectList = _client.MoService.GetViNetEntityView("VirtualMachine", null, null,
                                                                  new[] { "config.instanceUuid" });

            var vmIds = new List<string>();
            if (objectList != null)
            {
               foreach (var entity in objectList)
               {
                  var vm = (VirtualMachine)entity;
                  foreach (var instanceId in persistentIdList)
                  {
                     // The comparison ignores case, so "ABC" matches "abc". If a persistent id is
                     // listed twice, the same VM id is added twice.
                     if (vm.Config.InstanceUuid.ToLowerInvariant() == instanceId.ToLowerInvariant())
                     {
                        vmIds.Add(vm.MoRef.ConvertToStringId());
                     }
                  }
               }
            }

            // Explicit ids are merged with the resolved ones. When neither gives anything, id
            // becomes null, the same value the whole-inventory call passes.
            if (id != null) vmIds.AddRange(id);
            id = vmIds.Count > 0 ? vmIds.ToArray() : null;
         }

         var classInfos = new Dictionary<Type, ManagedClassInfo>();
         // Only the VirtualMachineImpl class info is registered, so the getter builds VM objects
         // only.
         classInfos.Add(VirtualMachineImpl.ClassInfo.Type, VirtualMachineImpl.ClassInfo);

         var result = new ContainerGetter<VirtualMachineInterop>().Get(_client, containers, recurse, id, name, classInfos);

         if (persistentIdList != null && persistentIdList.Length > 0)
         {
            // Runs whenever persistent ids are given, whatever the API version. It narrows the
            // getter's output to VMs whose PersistentId is in the list.
            result = result.FilterStream("PersistentId", persistentIdList, true);
         }
         return result;
      }

      /// <summary>
      /// Returns null when the property query returns null. A missing property makes
      /// GetVmPropertyList throw instead.
      /// </summary>
      internal VirtualMachineInterop GetVmById(string id)
      {
         var propertyFilterSpec = _client.QueryService.GetVmTSpec(id.ConvertToMoRef());
         var objects = _client.QueryService.RetrieveProperties(new[] { propertyFilterSpec });

         VirtualMachineInterop result = null;
         if (objects != null)
         {
            var propertyDictionary = GetVmPropertyList(objects, _client.ConnectionId);

            var vmImplTypeName = VirtualMachineImpl.ClassInfo.TypeName;
            // The response can also hold cluster content, so the VM's own entry is found by its
            // type name and used for extension data.
            var vmObject = Array.Find(objects, obj => obj.Obj.Type == vmImplTypeName);
            object extensionData = null;
            if (vmObject != null)
            {
               // The helper's result is keyed by string object id, so the VM's id picks out its
               // extension data.
               extensionData = ExtensionDataHelper.GetExtensionDataByObjectContent(_client, new[] { vmObject })[vmObject.Obj.ConvertToStringId()];
            }

            result = (VirtualMachineInterop)_client.MoService.CreateMo(id.ConvertToMoRef(), propertyDictionary,
               typeof(VirtualMachineImpl), extensionData);
         }
         return result;
      }

      /// <summary>
      /// Merges every returned object into one property dictionary, and any object with a missing
      /// property aborts the call. VM properties are copied by name, with "name" decoded. Cluster
      /// content adds parentClusterId and stores any path that starts with a das or drs VM config
      /// prefix under that prefix, so a later matching path overwrites an earlier one. Content of
      /// other types is ignored.
      /// </summary>
      private static Dictionary<string, object> GetVmPropertyList(ObjectContent[] contentList, string connectionId)
      {
         var result = new Dictionary<string, object>();
         foreach (var content in contentList)
         {
            if (content.MissingSet.HasValue())
            {
               // The client is looked up by connection id so that its error service can convert
               // each missing-property fault.
               var client = (VimClient)ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(connectionId);
               // Each missing property becomes one inner exception, which keeps its path and
               // object in the message.
               var allExceptions = new AggregateException(
                  from missingProperty in content.MissingSet
                  select client.ErrorService.ConvertMethodFault(
                     missingProperty.Fault.Fault,
                     "InventoryServiceImpl_GetVmPropertyList_MissingProperty",
                     Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                     $"Property {missingProperty.Path} was missing in the server response.",
                     $"{content.Obj}.{missingProperty.Path}",
                     null,
                     null
                     ));
               // Throw the error.
               throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
                  "InventoryServiceImpl_GetVmPropertyList_MissingProperties_Error",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                  "One or more properties were missing in the server response.",
                  Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.NonRecoverableError,
                  null,
                  allExceptions,
                  null,
                  connectionId
                  );
            }
            if (content.Obj.Type == VirtualMachineImpl.ClassInfo.TypeName)
            {
               if (content.PropSet != null)
               {
                  foreach (var prop in content.PropSet)
                  {
                     var propName = prop.Name;
                     // If several contents carry the same property name, the last one read wins.
                     result[propName] = propName.Equals("name") ? MoServiceImpl.DecodeViName((string)prop.Val) : prop.Val;
                  }
               }
            }
            else if (content.Obj.Type == ClusterImpl.ClassInfo.TypeName)
            {
               result["parentClusterId"] = content.Obj.ConvertToStringId();
               if (content.PropSet != null)
               {
                  foreach (var prop in content.PropSet)
                  {
                     var propName = prop.Name;
                     if (propName.StartsWith("configuration.dasVmConfig"))
                     {
                        result["configuration.dasVmConfig"] = prop.Val;
                     }
                     else if (propName.StartsWith("configuration.drsVmConfig"))
                     {
                        result["configuration.drsVmConfig"] = prop.Val;
                     }
                  }
               }
            }
         }

         return result;
      }

      internal virtual IEnumerable<VirtualMachineInterop> GetVMStreamByContainerAndTag
      (
         IList<VIObjectInterop> containerList,
         IList<TagInterop> tagList,
         VMContainerType containerType
      )
      {
         // The tagging service turns the containers and tags into container ids.
         var idList = ((TaggingServiceImpl)TaggingService)
            .GetContainerIdListByTag(containerList, tagList, containerType);

         var vmIdList = new List<IEnumerable<string>>();

         foreach (var id in idList)
         {
            // Each container is listed without recursion, and only the ids of its VMs are kept, as
            // a deferred sequence.
            var vmListByContainer = GetVM(null, null, null, new List<VIContainerInterop> { (VIContainerInterop)_client.MoService.GetManagedObject(id) }, false, null);
            vmIdList.Add(vmListByContainer.Select(vm => vm.Id));
         }

         var result = new List<VirtualMachineInterop>();

         // Find VMs matching all tags
         if (vmIdList.Count == 1)
         {
            // With a single container, its VM list is used unchanged.
            result.AddRange(GetVMStream(vmIdList[0].ToList()));
         }
         else if (vmIdList.Count > 1)
         {
            // Find intersection
            var idIntersection = new HashSet<string>(vmIdList[0]);
            // The first list seeds the set, and every later list narrows it. For example, {vm-1,
            // vm-2} and {vm-2, vm-3} leave {vm-2}. An empty id list from the tagging service gives
            // an empty result.
            foreach (var idSubList in vmIdList.GetRange(1, vmIdList.Count - 1))
            {
               idIntersection.IntersectWith(idSubList);
            }

            result.AddRange(GetVMStream(idIntersection.ToList()));
         }

         return result;
      }

      /// <summary>
      /// Determine if all items in a given list are of a given set of types.
      /// </summary>
      /// <param name="itemList">List to test.</param>
      /// <param name="typeList">Types to test for.</param>
      /// <returns>true if all items in itemList are a subtype of at least one of the types in typeList,
      ///          or if itemList is empty. false otherwise.
      /// </returns>
      private bool AreAllItemsOfType<T>(IList<T> itemList, params Type[] typeList)
      {
         var result = true;

         // Scanning stops at the first item that matches none of the types, and an empty list
         // keeps the initial true. For example, [host, cluster] tested against VMHost and Cluster
         // gives true, while [host, datastore] gives false at the datastore.
         foreach (var item in itemList)
         {
            var validType = false;
            foreach (var type in typeList)
            {
               if (type.IsInstanceOfType(item))
               {
                  validType = true;
                  break;
               }
            }

            if (!validType)
            {
               result = false;
               break;
            }
         }

         return result;
      }

      public List<DatacenterInterop> GetDatacenter(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, ClusterInterop[] clusterList, VirtualMachineInterop[] vmList, VMHostInterop[] hostList)
      {
         // Materializes the datacenter stream into a list.
         return GetDatacenterStream(id, name, containers, recurse, clusterList, vmList, hostList).CollectStreamToList();
      }

      public IEnumerable<DatacenterInterop> GetDatacenterStream(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse, ClusterInterop[] clusterList, VirtualMachineInterop[] vmList, VMHostInterop[] hostList)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         var classInfos = new Dictionary<Type, ManagedClassInfo>();
         classInfos.Add(DatacenterImpl.ClassInfo.Type, DatacenterImpl.ClassInfo);

         // The container list is upcast to the element type that ContainerGetter accepts. Only
         // datacenter class info is registered.
         var result = new ContainerGetter<DatacenterInterop>().Get(_client, containers.UpcastList<VIContainerInterop, VIObjectInterop>(), recurse, id, name, classInfos);

         if (result != null)
         {
            // Each filter applies only when its array is non-null. They run in the order cluster,
            // then host, then VM, with each one working on the previous one's output.
            if (clusterList != null) result = ApplyClusterFilter(clusterList, result);
            if (hostList != null) result = ApplyHostFilter(hostList, result);
            if (vmList != null) result = ApplyVmFilter(result, vmList);
         }

         return result;
      }
   }
}
