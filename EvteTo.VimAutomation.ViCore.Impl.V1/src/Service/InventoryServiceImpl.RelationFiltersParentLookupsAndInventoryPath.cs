/*
 * Narrows inventory result sets by their relation to other objects (VMs, hosts, clusters, resource
 * pools), builds inventory paths and lists roles. Each filter skips inputs that belong to another
 * client connection and asks the server for the related object, directly or through a property
 * collector traversal built by a Get…By… helper. It then keeps only the entities whose Id converts
 * to one of the collected references, through ApplyFilter. A VimException for one input goes to
 * the core error service and the loop continues, so that input simply adds nothing.
 * GetInventoryPath fetches an item and every ancestor in one query and rebuilds the path by
 * following parent ids.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service;

public partial class InventoryServiceImpl : InventoryService
{

   /// <summary>
   /// Core of every filter: keeps entities whose Id, converted to a managed object reference, is in
   /// moRefList. Entity order is preserved, and each entity appears at most once even if moRefList
   /// holds duplicates. The Where is deferred, so the lookups run only when the caller enumerates
   /// the result.
   /// </summary>
   private static IEnumerable<T> ApplyFilter<T>(IEnumerable<ManagedObjectReference> moRefList, IEnumerable<T> entityList) where T : VIObjectInterop
   {
      return entityList.Where(entity => moRefList.Contains(entity.Id.ConvertToMoRef()));
   }

   /// <summary>
   /// Reads each VM's resourcePool property and keeps the pools that own at least one of the given
   /// VMs. The dictionary is keyed by the reference value, so many VMs in one pool add that pool
   /// once.
   /// </summary>
   private IEnumerable<ResourcePoolInterop> ApplyVmFilter(IEnumerable<ResourcePoolInterop> poolList, IEnumerable<VirtualMachineInterop> vmList)
   {
      var moRefDictionary = new Dictionary<string, ManagedObjectReference>();

      foreach (var vm in vmList)
      {
         // Only VMs of this connection are looked up through _client; a VM from another connection
         // selects nothing here.
         if (!vm.GetClient().Equals(_client))
            continue;

         try
         {
            var vmMo = InteropHelper.ConvertToMoRef(vm.Id);
            var poolMo = (ManagedObjectReference)_client.MoService.GetMoSingleProperty(vmMo, "resourcePool");

            // A null resourcePool adds nothing, so such a VM just matches no pool.
            if (poolMo != null && !moRefDictionary.ContainsKey(poolMo.Value))
               moRefDictionary.Add(poolMo.Value, poolMo);
         }
         catch (VimException e)
         {
            // The error is reported and the loop moves on to the next VM instead of aborting the
            // whole filter.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
      }

      return ApplyFilter(new List<ManagedObjectReference>(moRefDictionary.Values), poolList);
   }

   private static IEnumerable<VMHostInterop> ApplyHostStateFilter(IEnumerable<VMHostInterop> source, IList<VMHostState> hostStateList)
   {
      return source.Where(vmHost => hostStateList.Contains(vmHost.State));
   }

   /// <summary>
   /// Keeps clusters that host at least one given VM, by reading the parent of each VM's current
   /// host through GetClusterByVm.
   /// </summary>
   internal IEnumerable<ClusterInterop> ApplyVmFilter(IEnumerable<ClusterInterop> clusterList, VirtualMachineInterop[] vmList)
   {
      var moRefDictionary = new Dictionary<string, ManagedObjectReference>();

      foreach (var vm in vmList)
      {
         if (!vm.GetClient().Equals(_client))
            continue;

         try
         {
            var clusterMoRef = GetClusterByVm(vm);
            if (clusterMoRef != null)
            {
               // Reads the first object's first property, which is the host's parent. A parent of
               // any type other than ClusterComputeResource is ignored, so that VM adds no
               // cluster.
               if (((ManagedObjectReference)clusterMoRef[0].PropSet[0].Val).Type == "ClusterComputeResource")
               {
                  ManagedObjectReference cluMo = (ManagedObjectReference)clusterMoRef[0].PropSet[0].Val;
                  if (!moRefDictionary.ContainsKey(cluMo.Value))
                     moRefDictionary.Add(cluMo.Value, cluMo);
               }
            }
         }
         catch (VimException e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
      }


      return ApplyFilter(new List<ManagedObjectReference>(moRefDictionary.Values), clusterList);
   }

   /// <summary>
   /// Keeps datacenters that contain at least one given VM. The first returned object is taken as
   /// the VM's datacenter and de-duplicated by reference value.
   /// </summary>
   private IEnumerable<DatacenterInterop> ApplyVmFilter(IEnumerable<DatacenterInterop> dcList, IList<VirtualMachineInterop> vmList)
   {
      var moRefDictionary = new Dictionary<string, ManagedObjectReference>();

      foreach (var vm in vmList)
      {
         if (!vm.GetClient().Equals(_client))
            continue;

         try
         {
            var datacenterMoRef = GetDatacenterByVm(vm.Id);
            if (datacenterMoRef != null && !moRefDictionary.ContainsKey(datacenterMoRef[0].Obj.Value))
            {
               moRefDictionary.Add(datacenterMoRef[0].Obj.Value, datacenterMoRef[0].Obj);
            }
         }
         catch (VimException e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
      }

      return ApplyFilter(new List<ManagedObjectReference>(moRefDictionary.Values), dcList);
   }

   /// <summary>
   /// Keeps hosts running at least one given VM. It uses the VMHostId already stored on each VM, so
   /// no server query is made per VM.
   /// </summary>
   private IEnumerable<VMHostInterop> ApplyVmFilter(IEnumerable<VMHostInterop> hostList, IList<VirtualMachineInterop> vmList)
   {
      var moRefDictionary = new Dictionary<string, ManagedObjectReference>();

      foreach (var vm in vmList)
      {
         if (!vm.GetClient().Equals(_client))
            continue;

         try
         {
            var hostMorRef = InteropHelper.ConvertToMoRef(vm.VMHostId);
            if (!moRefDictionary.ContainsKey(hostMorRef.Value))
               moRefDictionary.Add(hostMorRef.Value, hostMorRef);
         }
         catch (VimException e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
      }

      return ApplyFilter(new List<ManagedObjectReference>(moRefDictionary.Values), hostList);
   }
   /// <summary>
   /// Keeps clusters that are the parent of at least one given host. The list is not de-duplicated
   /// and the parent type is not checked; ApplyFilter still returns each cluster once.
   /// </summary>
   private IEnumerable<ClusterInterop> ApplyHostFilter(IEnumerable<ClusterInterop> clusterList, VMHostInterop[] hostList)
   {
      var clusterMoRefList = new List<ManagedObjectReference>();

      foreach (var vmHost in hostList)
      {
         if (!vmHost.GetClient().Equals(_client))
            continue;

         try
         {
            var hostMorRef = InteropHelper.ConvertToMoRef(vmHost.Id);
            // Asks only for the host's parent property; result[0].PropSet[0] is that parent
            // reference.
            var result = _client.MoService.GetMoPropertyList(hostMorRef, "HostSystem", new[] { "parent" });
            if (result != null)
               clusterMoRefList.Add((ManagedObjectReference)result[0].PropSet[0].Val);
         }
         catch (VimException e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
      }

      return ApplyFilter(clusterMoRefList, clusterList);
   }

   /// <summary>
   /// Keeps datacenters that contain at least one given cluster. For each cluster, the first object
   /// found by GetDatacenterMoByCluster is added.
   /// </summary>
   private IEnumerable<DatacenterInterop> ApplyClusterFilter(ClusterInterop[] clusterList, IEnumerable<DatacenterInterop> datacenterList)
   {
      var datacenterMoRefList = new List<ManagedObjectReference>();

      foreach (var cluster in clusterList)
      {
         if (!cluster.GetClient().Equals(_client))
            continue;

         try
         {
            var datacenterMoRef = GetDatacenterMoByCluster(cluster);
            datacenterMoRefList.Add(datacenterMoRef[0].Obj);
         }
         catch (VimException e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
      }

      return ApplyFilter(datacenterMoRefList, datacenterList);
   }

   /// <summary>
   /// Keeps datacenters that contain at least one given host, using the first object found by
   /// GetDatacenterMoByVmHost.
   /// </summary>
   private IEnumerable<DatacenterInterop> ApplyHostFilter(IEnumerable<VMHostInterop> hostList, IEnumerable<DatacenterInterop> datacenterList)
   {
      var datacenterMoRefList = new List<ManagedObjectReference>();

      foreach (var vmHost in hostList)
      {
         if (!vmHost.GetClient().Equals(_client))
            continue;

         try
         {
            var datacenterMoRef = GetDatacenterMoByVmHost(vmHost);
            datacenterMoRefList.Add(datacenterMoRef[0].Obj);
         }
         catch (VimException e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
      }


      return ApplyFilter(datacenterMoRefList, datacenterList);
   }

   /// <summary>
   /// Keeps hosts that back a given resource pool. Only when the pool chain ends at an object whose
   /// type is exactly "ComputeResource" is the first entry of its host array used; a chain ending
   /// at a cluster adds nothing.
   /// </summary>
   private IEnumerable<VMHostInterop> ApplyResourcePoolFilter(IEnumerable<VMHostInterop> hostList, IList<ResourcePoolInterop> poolList)
   {
      var moReflist = new Dictionary<string, ManagedObjectReference>();

      foreach (var pool in poolList)
      {
         if (!pool.GetClient().Equals(_client))
            continue;

         try
         {
            var hostresult = GetVmHostByResourcePool(pool);
            if (hostresult != null && hostresult[0].Obj.Type == "ComputeResource")
            {
               // The host property is an array of references; only element 0 is taken.
               var comRes = ((ManagedObjectReference[])hostresult[0].PropSet[0].Val)[0];
               if (!moReflist.ContainsKey(comRes.Value))
                   moReflist.Add(comRes.Value, comRes);
            }
         }
         catch (VimException e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
      }

      return ApplyFilter(new List<ManagedObjectReference>(moReflist.Values), hostList);
   }

   /// <summary>
   /// Finds a cluster's datacenter. It starts at the cluster (Skip = true keeps the cluster out of
   /// the results), steps to its parent and then climbs folders recursively. Because the property
   /// spec names only Datacenter, only datacenter objects come back, with their name.
   /// </summary>
   private ObjectContent[] GetDatacenterMoByCluster(ClusterInterop cluster)
   {
      // A SelectionSpec holding just a name points back to the TraversalSpec of that name. Putting
      // it in the folder spec's own SelectSet makes the climb repeat through nested folders.
      var hostFolder = new SelectionSpec { Name = "folderTraversalSpec" };
      var hostSpec = CreateFolderTraversalSpec();
      hostSpec.SelectSet = new[] { hostFolder };

      var clusterSpec = new TraversalSpec
      {
         Type = "ClusterComputeResource",
         Path = "parent",
         Skip = false,
         SelectSet = new[] { hostFolder }
      };

      var spec = new ObjectSpec
      {
         Obj = InteropHelper.ConvertToMoRef(cluster.Id),
         Skip = true,
         SelectSet = new SelectionSpec[] { hostSpec, clusterSpec }
      };


      var pSpec = new PropertySpec
      {
         All = false,
         PathSet = new[] { "name" },
         Type = "Datacenter"
      };

      var fSpec = new PropertyFilterSpec
      {
         ObjectSet = new[] { spec },
         PropSet = new[] { pSpec }
      };

      return _client.QueryService.RetrieveProperties(new[] { fSpec });
   }

   /// <summary>
   /// Finds a host's datacenter: host to its parent, then a ComputeResource to its parent, then
   /// folders recursively. Only Datacenter objects are returned, because that is the only type in
   /// the property spec.
   /// </summary>
   internal ObjectContent[] GetDatacenterMoByVmHost(VMHostInterop vmHost)
   {
      var hostFolder = new SelectionSpec { Name = "folderTraversalSpec" };
      var hostSpec = CreateFolderTraversalSpec();
      hostSpec.SelectSet = new[] { hostFolder };

      var computeResourceSpec = new TraversalSpec
      {
         Type = "ComputeResource",
         Path =  "parent",
         Skip = false,
         SelectSet = new[] { hostFolder }
      };

      // From the host's parent, both the compute-resource hop and the folder climb are offered.
      // The chain continues whichever of the two the parent turns out to be.
      var hostSystemSpec = new TraversalSpec
      {
         Type = "HostSystem",
         Path = "parent",
         Skip = false,
         SelectSet = new SelectionSpec[] { computeResourceSpec, hostFolder }
      };

      var spec = new ObjectSpec
      {
         Obj = InteropHelper.ConvertToMoRef(vmHost.Id),
         Skip = true,
         SelectSet = new SelectionSpec[] { hostSpec, hostSystemSpec }
      };

      var pSpec = new PropertySpec
      {
         All = false,
         PathSet = new[] { "name" },
         Type = "Datacenter"
      };

      var fSpec = new PropertyFilterSpec
      {
         ObjectSet = new[] { spec },
         PropSet = new[] { pSpec }
      };

      return _client.QueryService.RetrieveProperties(new[] { fSpec });
   }

   /// <summary>
   /// Climbs from a pool through parent pools via the self-referencing poolTraversalSpec until it
   /// leaves the ResourcePool type. It then reads the host property of any ComputeResource reached.
   /// </summary>
   private ObjectContent[] GetVmHostByResourcePool(ResourcePoolInterop pool)
   {
      var poolFolder = new SelectionSpec { Name = "poolTraversalSpec" };
      var poolSpec = new TraversalSpec
      {
         Name = "poolTraversalSpec",
         Type = "ResourcePool",
         Path = "parent",
         Skip = false,
         SelectSet = new[] { poolFolder }
      };

      var spec = new ObjectSpec
      {
         Obj = InteropHelper.ConvertToMoRef(pool.Id),
         Skip = true,
         SelectSet = new SelectionSpec[] { poolSpec }
      };


      var pSpec = new PropertySpec
      {
         All = false,
         PathSet = new[] { "host" },
         Type = "ComputeResource"
      };

      var fSpec = new PropertyFilterSpec
      {
         ObjectSet = new[] { spec },
         PropSet = new[] { pSpec }
      };

      return _client.QueryService.RetrieveProperties(new[] { fSpec });
   }

   /// <summary>
   /// Hops from the VM to runtime.host and reads that host's parent. The caller gets a single-hop
   /// answer whose parent may be a cluster or another type.
   /// </summary>
   internal ObjectContent[] GetClusterByVm(VirtualMachineInterop vm)
   {
      var hostSpec = new TraversalSpec
      {
         Type = "VirtualMachine",
         Path = "runtime.host",
         Skip = false
      };

      var spec = new ObjectSpec
      {
         Obj = InteropHelper.ConvertToMoRef(vm.Id),
         Skip = true,
         SelectSet = new SelectionSpec[] { hostSpec }
      };


      var pSpec = new PropertySpec
      {
         All = false,
         PathSet = new[] { "parent" },
         Type = "HostSystem"
      };

      var fSpec = new PropertyFilterSpec
      {
         ObjectSet = new[] { spec },
         PropSet = new[] { pSpec }
      };
      return _client.QueryService.RetrieveProperties(new[] { fSpec });
   }

   /// <summary>
   /// Finds a VM's datacenter through its parent folder chain and, when supported, also through its
   /// vApp chain. Only Datacenter names are returned.
   /// </summary>
   internal ObjectContent[] GetDatacenterByVm(string vmId)
   {
      var selectionSpecs = new List<SelectionSpec>();

      var vmFolder = new SelectionSpec { Name = "folderTraversalSpec" };
      var vmFolderSpec = CreateFolderTraversalSpec();
      vmFolderSpec.SelectSet = new[] { vmFolder };

      // The vApp route is added only when the server reports support for API 4.1. Otherwise only
      // the folder route is used.
      if (_client.ConnectivityService.IsApiVersionSupported(4, 1))
      {
         var vAppFolder = new SelectionSpec { Name = "vappToParentTSpec" };
         var vAppFolderSpec = new SelectionSpec { Name = "vappToFolderTSpec" };
         var vAppFolderSpec2 = new TraversalSpec
         {
            Name = "vappToFolderTSpec",
            Type = "VirtualApp",
            Path = "parentFolder",
            Skip = false,
            SelectSet = new[] { vmFolder }
         };


         // Refers back to itself and to vappToFolderTSpec by name, so nested vApps are climbed
         // until one leads through parentFolder into the folder climb.
         var vAppFolderSpec1 = new TraversalSpec
         {
            Name ="vappToParentTSpec",
            Type = "VirtualApp",
            Path = "parent",
            Skip = false,
            SelectSet = new[] { vAppFolder, vAppFolderSpec }

         };

         var vAppSpec = new TraversalSpec
         {
            Type = "VirtualMachine",
            Path = "parentVApp",
            Skip = false,
            SelectSet = new SelectionSpec[] { vAppFolderSpec1, vAppFolderSpec2 }
         };

         selectionSpecs.Add(vAppSpec);
      }

      var vmSpec = new TraversalSpec
      {
         Type = "VirtualMachine",
         Path = "parent",
         Skip = false,
         SelectSet = new SelectionSpec[] { vmFolderSpec }
      };

      var spec = new ObjectSpec
      {
         Obj = InteropHelper.ConvertToMoRef(vmId),
         Skip = true
      };

      selectionSpecs.Add(vmSpec);
      // SelectSet is assigned only after the optional vApp spec and the folder route are both in
      // the list.
      spec.SelectSet = selectionSpecs.ToArray();

      var pSpec = new PropertySpec
      {
         All = false,
         PathSet = new[] { "name" },
         Type = "Datacenter"
      };

      var fSpec = new PropertyFilterSpec
      {
         ObjectSet = new[] { spec },
         PropSet = new[] { pSpec }
      };

      return _client.QueryService.RetrieveProperties(new[] { fSpec });
   }

   /// <summary>
   /// Shared recursive folder step. Its Name must match the "folderTraversalSpec" SelectionSpecs
   /// the callers create, and each caller sets SelectSet to close the recursion.
   /// </summary>
   private static TraversalSpec CreateFolderTraversalSpec()
   {
      return new TraversalSpec()
      {
         Name = "folderTraversalSpec",
         Type = "Folder",
         Path = "parent",
         Skip = false
      };
   }

   #region VIObjectInterop Functions

   /// <summary>
   /// Public entry point; resolves the path from the item's Id.
   /// </summary>
   public string GetInventoryPath(InventoryItemInterop item)
   {
      return GetInventoryPath(item.Id);
   }

   /// <summary>
   /// Skip = false includes the item itself. ParentTraversalSpec then follows parent on every
   /// ManagedEntity, so one RetrieveProperties call returns the name and parent of the item and of
   /// all its ancestors.
   /// </summary>
   internal string GetInventoryPath(string inventoryItemId)
   {
      var propertySpec = new PropertySpec
      {
         PathSet = new[] { "name", "parent" },
         Type = "ManagedEntity",
         All = false
      };

      var parentTraversalSpec = new TraversalSpec
      {
         Name = "ParentTraversalSpec",
         Path = "parent",
         Type = "ManagedEntity",
         SelectSet = new[] { new SelectionSpec() }
      };
      // Naming the nested SelectionSpec after its own traversal makes the parent walk recurse up
      // to the top of the tree.
      parentTraversalSpec.SelectSet[0].Name = "ParentTraversalSpec";


      var objectSpec = new ObjectSpec
      {
         Obj = InteropHelper.ConvertToMoRef(inventoryItemId),
         Skip = false,
         SelectSet = new SelectionSpec[] { parentTraversalSpec }
      };

      var propertyFilterSpec = new PropertyFilterSpec
      {
         ObjectSet = new[] { objectSpec },
         PropSet = new[] { propertySpec }
      };

      var parentsResult = _client.QueryService.RetrieveProperties(new[] { propertyFilterSpec });

      // Keyed by item Id. The walk below looks items up by inventoryItemId and ParentId, so those
      // strings must match the Id form stored here, or the lookup throws.
      var path = new Dictionary<string, InventoryPathItem>();

      foreach (var result in parentsResult)
      {

         ManagedObjectReference parentMo = null;
         var name = string.Empty;

         foreach (var prop in result.PropSet)
         {
            if (prop.Name == "name")
               name = (string)prop.Val;
            else if (prop.Name == "parent")
               parentMo = (ManagedObjectReference)prop.Val;
         }

         // The top object has no parent, so parentMo stays null there. The converted id then ends
         // the walk below.
         var item = new InventoryPathItem(result.Obj, name, _client, InteropHelper.ConvertToStringId(parentMo));
         path.Add(item.Id, item);
      }

      // The walk goes from child to root, and the stack reverses it. Example: vm1 in folder vm in
      // datacenter DC in root R pushes vm1, vm, DC, R, and the join gives R, DC, vm, vm1 with the
      // delimiter between them and after the last name.
      var pathList = new Stack<string>();
      var currentNode = inventoryItemId;
      do
      {
         pathList.Push(path[currentNode].Name);

         currentNode = path[currentNode].ParentId;
      } while (!string.IsNullOrEmpty(currentNode));

      // The delimiter is appended once more, so every path ends with it.
      return string.Join($"{VimProviderPath.PathDelimiter}", pathList.ToArray()) + VimProviderPath.PathDelimiter;
   }

   /// <summary>
   /// Keys the map by the class info's own Type, not by the input type. Two inputs resolving to the
   /// same Type make Dictionary.Add throw.
   /// </summary>
   private static Dictionary<Type, ManagedClassInfo> ConvertTypeListToTypeClassInfoMapping(IEnumerable<Type> typeList)
   {
      var typeMap = new Dictionary<Type, ManagedClassInfo>();
      foreach (var type in typeList)
      {
         var classInfo = MoServiceImpl.GetClassInfoForType(type);
         typeMap.Add(classInfo.Type, classInfo);
      }
      return typeMap;
   }

   #endregion

   #region PermissionManagement

   /// <param name="name">Filters the resulting set of roles to only include roles whose name matches one of the elements of this array</param>
   /// <param name="idFilter">The role Ids to match</param>
   public RoleInterop[] GetRole(string[] name, string[] idFilter)
   {
      var authMgr = GetAuthorizationManager();

      try
      {
         // The roleList view data is refreshed before RoleList is read, so the roles reflect the
         // server. Any failure becomes a converted server exception.
         authMgr.UpdateViewData(new[] { "roleList" });
      }
      catch (Exception e)
      {
         throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_GetRole_VIError", e);
      }

      var roles = new List<RoleInterop>();

      // Each entry is a role; one RoleImpl is built per role, keeping the raw entry as its last
      // argument.
      foreach (var privilege in authMgr.RoleList)
      {
         roles.Add(
            new RoleImpl(
               privilege.Name, 
               privilege.Info.Summary, 
               privilege.System, 
               privilege.Privilege,
               privilege.RoleId, 
               _client, 
               privilege));
      }

      // A null name array means no name filtering.
      if (name != null)
         roles = new List<RoleInterop>(CommonUtil.FilterStream(roles, "Name", name, true));

      // Ids are compared as strings against role.Id.ToString(). A null idFilter skips this step,
      // while an empty array removes every role.
      if (idFilter != null)
         roles.RemoveAll(role => !Array.Exists(idFilter, id => role.Id.ToString() == id));

      return roles.ToArray();
   }

   #endregion
}
