/*
 * Sorts the given managed objects by kind and asks the inventory service for the hosts of this
 * connection that match them, the names, ids and states, then writes each host as it comes. The
 * query is chosen by the objects: distributed switches first, then tags, else the general stream
 * query. No tasks are returned, since the hosts are written directly.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// Gets the hosts of one connection: by id, or by name under the given containers and related objects (datastores,
   /// resource pools, virtual machines, distributed switches, tags), limited to the given states.
   /// </summary>
   public class GetVMHostWorker : CmdletWorker
   {
      private readonly string[] _name;
      private readonly string[] _id;
      private readonly bool _noRecursion;
      private readonly VMHostState[] _state;

      public GetVMHostWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList,
         string[] name, string[] id, bool noRecursion, VMHostState[] state)
         : base(outputSink, connectionId, moList)
      {
         _name = name;
         _id = id;
         _noRecursion = noRecursion;
         _state = state;
      }

      protected override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
      {
         var objects = moList.NullToDefault();
         var containers = objects.OfType<VIContainerInterop>().Cast<VIObjectInterop>().ToList();
         var storageResources = objects.OfType<StorageResourceInterop>().ToList();
         // A pool that is also in the container list is left out here, so it is passed only once,
         // as a container.
         var pools = objects.OfType<ResourcePoolInterop>().Where(p => !containers.Contains(p)).ToList();
         var vms = objects.OfType<VirtualMachineInterop>().ToList();
         var distributedSwitches = objects.OfType<DistributedSwitchInterop>().ToList();
         var tags = objects.OfType<TagInterop>().ToList();
         var recurse = !_noRecursion;

         IEnumerable<VMHostInterop> hosts;
         // With both distributed switches and tags given, this branch wins and the tags are not
         // passed on.
         if (distributedSwitches.Count > 0)
         {
            // This overload takes only the datastores among the storage resources, and the
            // containers recast back to their container type.
            hosts = Client.InventoryService.GetVMHost(_id, _name, containers.OfType<VIContainerInterop>().ToList(), recurse,
               storageResources.OfType<DatastoreInterop>().ToList(), _state, pools, vms, distributedSwitches);
         }
         else if (tags.Count > 0)
         {
            // This overload takes no ids, so the Id filter is not applied when tags are given.
            hosts = Client.InventoryService.GetVMHostStream(_name, containers, recurse, storageResources, _state, pools, vms, tags);
         }
         else
         {
            hosts = Client.InventoryService.GetVMHostStream(_id, _name, containers, recurse, storageResources, _state, pools, vms);
         }

         foreach (var host in hosts)
         {
            WriteOutput(host);
         }
         return null;
      }
   }
}
