namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public partial interface ComputeResourceService
   {
      /// <summary>
      /// Gets what the host offers to the virtual machines on it (networks, datastores, devices), as its compute
      /// resource's environment browser reports it.
      /// </summary>
      EvteTo.Vim.ConfigTarget TryGetViNetHostConfigTarget(string hostId);

      /// <summary>
      /// Gets the host's default virtual machine config option (guest OS descriptors, hardware options).
      /// </summary>
      EvteTo.Vim.VirtualMachineConfigOption TryGetHostConfigOption(string hostId);
   }
}
