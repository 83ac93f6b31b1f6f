/*
 * Group kinds: VM groups, host groups, or All of them together.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   public enum DrsClusterGroupType
   {
      All,
      VMGroup,
      VMHostGroup
   }
}
