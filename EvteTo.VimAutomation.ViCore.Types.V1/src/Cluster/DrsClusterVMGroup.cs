/*
 * Specializes DrsClusterGroup for groups whose Member array holds virtual machines, with GroupType
 * naming the kind of group.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   using VmwInvVm = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine;

   public interface DrsClusterVMGroup: DrsClusterGroup
   {
      #region Properties

      VmwInvVm[] Member
      {
         get;
      }

      DrsClusterGroupType GroupType
      {
         get;
      }
      #endregion
   }
}
