/*
 * Shared base for named DRS groups that expose raw server data through ExtensionData and point
 * back to their owning cluster.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   using VmwInvCluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
   using VmwNamObj = Sdk.Types.V1.NamedObject;

   public interface DrsClusterGroup : VmwNamObj
      , ExtensionData
   {
      #region Properties

      VmwInvCluster Cluster
      {
         get;
      }
      #endregion
   }
}
