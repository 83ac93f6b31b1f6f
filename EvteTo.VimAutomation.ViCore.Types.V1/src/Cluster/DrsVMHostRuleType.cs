namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   /// <summary>
   /// How the VMs of a VM group are bound to the hosts of a host group.
   /// </summary>
   public enum DrsVMHostRuleType
   {
      /// <summary>The VMs must run on the hosts.</summary>
      MustRunOn,

      /// <summary>The VMs should run on the hosts.</summary>
      ShouldRunOn,

      /// <summary>The VMs must not run on the hosts.</summary>
      MustNotRunOn,

      /// <summary>The VMs should not run on the hosts.</summary>
      ShouldNotRunOn
   }
}
