/*
 * Wraps one host group from a cluster's DRS configuration as a read-only object. The constructor
 * resolves each host reference once through the client's managed object service, so Member does
 * not follow later changes to the group. Name and Uid come from the group name. The raw group is
 * kept as ExtensionData.
 */
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster {
   using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
   using VmwInv = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

   /// <summary>
   /// A DRS group of hosts of a cluster, as the cluster's configuration holds it.
   /// </summary>
   internal class DrsClusterVMHostGroupImpl : VersionedObjectImpl, DrsClusterVMHostGroupInterop {
      private readonly VimClient _client;

      public DrsClusterVMHostGroupImpl(ClusterHostGroup group, Cluster cluster, VimClient client) {
         Name = group.Name;
         Cluster = cluster;
         ExtensionData = group;
         // A null host list gives an empty array. References for which GetMoById, called with true
         // as its second argument, returns null are dropped, so Member may be shorter than the
         // group's host list.
         Member = (group.Host ?? new ManagedObjectReference[0])
            .Select(moRef => (VmwInv.VMHost)client.MoService.GetMoById<VMHostInterop>(InteropHelper.ConvertToStringId(moRef), true))
            .Where(member => member != null)
            .ToArray();
         // This uses the same DrsClusterGroup RDN key as the VM group class, appended to the
         // cluster's uid with the group name as value.
         Uid = DistinguishedName.AppendRdn(((VIObjectInterop)cluster).Uid, "DrsClusterGroup", group.Name);
         _client = client;
      }

      /// <summary>
      /// This is an explicit interface implementation, so the client is reachable only through
      /// VIObjectCoreInterop.
      /// </summary>
      VIAutomation VIObjectCoreInterop.GetClient() {
         return _client;
      }

      public Cluster Cluster { get; }

      public object ExtensionData { get; }

      public DrsClusterGroupType GroupType => DrsClusterGroupType.VMHostGroup;

      public VmwInv.VMHost[] Member { get; }

      public string Name { get; }

      public string Uid { get; }

      /// <summary>
      /// LockUpdates and UnlockUpdates do nothing, because no property of this class changes after
      /// construction.
      /// </summary>
      public void LockUpdates() {
      }

      public void UnlockUpdates() {
      }

      public override string ToString() {
         return Name;
      }
   }
}
