/*
 * Immutable view of a VM-to-host DRS rule that ties a cluster's VM group to a host group under a
 * DrsVMHostRuleType, keeping the server's ClusterRuleInfo as extension data. Unlike the rules
 * built on DrsRuleImpl, it derives directly from VersionedObjectImpl and builds its own Uid. It
 * keeps the VimClient so that GetClient can return it.
 */
using System.Xml.Serialization;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Util10;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cluster {
   using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

   internal class DrsVMHostRuleImpl : VersionedObjectImpl, DrsVMHostRuleInterop {
      private readonly VimClient _client;

      public DrsVMHostRuleImpl(string name, bool enabled, Cluster cluster, DrsVMHostRuleType type,
            DrsClusterVMGroup vmGroup, DrsClusterVMHostGroup vmHostGroup, ClusterRuleInfo extensionData, VimClient client) {
         Name = name;
         Enabled = enabled;
         Cluster = cluster;
         Type = type;
         VMGroup = vmGroup;
         VMHostGroup = vmHostGroup;
         ExtensionData = extensionData;
         // The Uid is the connection id with a DrsVMHostRule element holding the rule key
         // appended. extensionData must be non-null here, because its Key is read.
         Uid = DistinguishedName.AppendRdn(client.ConnectionId, "DrsVMHostRule", extensionData.Key.ToString());
         _client = client;
      }

      VIAutomation VIObjectCoreInterop.GetClient() {
         return _client;
      }

      public Cluster Cluster { get; }

      public bool Enabled { get; }

      public object ExtensionData { get; }

      public string Name { get; }

      public DrsVMHostRuleType Type { get; }

      public string Uid { get; }

      public DrsClusterVMGroup VMGroup { get; }

      public DrsClusterVMHostGroup VMHostGroup { get; }

      /// <summary>
      /// LockUpdates and UnlockUpdates are empty because every property is get-only and set once in
      /// the constructor.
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
