/*
 * Specializes DrsClusterGroup for groups whose Member array holds hosts; GroupType is declared
 * here and on the VM group, not on the base.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   using VmwInvVmH = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;

   public interface DrsClusterVMHostGroup : DrsClusterGroup
   {
      #region Properties
      VmwInvVmH[] Member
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
