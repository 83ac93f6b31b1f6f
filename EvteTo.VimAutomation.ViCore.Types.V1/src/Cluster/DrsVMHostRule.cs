namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   /// <summary>
   /// A DRS rule binding the VMs of a VM group to the hosts of a host group.
   /// </summary>
   public interface DrsVMHostRule : Sdk.Types.V1.NamedObject, ExtensionData
   {
      /// <summary>Gets the cluster of the rule.</summary>
      Inventory.Cluster Cluster { get; }

      /// <summary>Gets whether the rule is enabled.</summary>
      bool Enabled { get; }

      /// <summary>Gets how the VMs are bound to the hosts.</summary>
      DrsVMHostRuleType Type { get; }

      /// <summary>Gets the VM group.</summary>
      DrsClusterVMGroup VMGroup { get; }

      /// <summary>Gets the host group.</summary>
      DrsClusterVMHostGroup VMHostGroup { get; }
   }
}
