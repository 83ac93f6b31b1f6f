namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   /// <summary>
   /// DRS automation level
   /// </summary>
   public enum DrsAutomationLevel
   {
      /// <summary>
      /// AsSpecifiedByCluster defers to the cluster setting.
      /// </summary>
      Disabled,
      FullyAutomated,
      Manual,
      PartiallyAutomated,
      AsSpecifiedByCluster
   }
}
