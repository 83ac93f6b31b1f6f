using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl
   {
      /// <summary>
      /// Streams every virtual machine of the connection.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVMStream()
      {
         return GetVMStream(null, null, null, null, true);
      }

      /// <summary>
      /// Streams the virtual machines whose names match one of the given names or patterns; a name without wildcards that
      /// matches no machine is reported as not found.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVMStreamByName(string[] name)
      {
         return GetVMStream(null, null, name, null, true);
      }

      /// <summary>
      /// Streams the virtual machines of the given ids.
      /// </summary>
      internal IEnumerable<VirtualMachineInterop> GetVMStream(IEnumerable<string> idList)
      {
         return GetVMStream(idList.ToArray(), null, null, null, true);
      }

      /// <summary>
      /// Every virtual machine of the connection.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVM()
      {
         return GetVMStream();
      }

      /// <summary>
      /// The virtual machines whose names match one of the given names or patterns.
      /// </summary>
      public IEnumerable<VirtualMachineInterop> GetVM(string[] name)
      {
         return GetVMStreamByName(name);
      }

      /// <summary>
      /// The virtual machines with the given ids and names anywhere in the inventory.
      /// </summary>
      internal List<VirtualMachineInterop> GetVM(string[] id, string[] name)
      {
         return GetVM(id, null, name, null, true, null);
      }

      /// <summary>
      /// The virtual machines by id, persistent id, name and container that use one of the given datastores, when any are given.
      /// </summary>
      public List<VirtualMachineInterop> GetVM(
         string[] id,
         string[] persistentIdList,
         string[] name,
         List<VIContainerInterop> containers,
         bool recurse,
         IList<DatastoreInterop> datastoreList)
      {
         IEnumerable<VirtualMachineInterop> result = GetVMStream(
            id, persistentIdList, name, containers?.Cast<VIObjectInterop>().ToList(), recurse);
         if (!CommonUtil.IsEmpty(datastoreList))
         {
            var datastoreIds = new HashSet<string>(datastoreList.Select(datastore => datastore.Id));
            result = result.Where(vm => vm.DatastoreIdList != null && vm.DatastoreIdList.Any(datastoreIds.Contains));
         }
         return result.ToList();
      }

      /// <summary>
      /// As the six-argument form, then kept to the machines that carry the given tags.
      /// </summary>
      public List<VirtualMachineInterop> GetVM(
         string[] id,
         string[] persistentIdList,
         string[] name,
         List<VIContainerInterop> containers,
         bool recurse,
         IList<DatastoreInterop> datastoreList,
         IList<TagInterop> tagList)
      {
         return TaggingService.FilterStreamByTag(
            GetVM(id, persistentIdList, name, containers, recurse, datastoreList), tagList).ToList();
      }

      /// <summary>
      /// The datacenters with the given ids and names anywhere in the inventory.
      /// </summary>
      internal List<DatacenterInterop> GetDatacenter(string[] id, string[] name)
      {
         return GetDatacenter(id, name, null, true, null, null, null);
      }

      /// <summary>
      /// The clusters with the given ids and names in the given containers.
      /// </summary>
      internal List<ClusterInterop> GetCluster(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse)
      {
         return GetCluster(id, name, containers, recurse, null, null);
      }

      /// <summary>
      /// The hosts with the given ids.
      /// </summary>
      internal List<VMHostInterop> GetVMHost(IList<string> id)
      {
         return GetVMHost(id, null, null, true, null, null, null, null);
      }

      /// <summary>
      /// The host with the given id.
      /// </summary>
      internal List<VMHostInterop> GetVMHost(string id)
      {
         return GetVMHost(new[] { id });
      }
   }
}
