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
      AsSpecifiedByCluster,

      /// <summary>
      /// A level the server reports that has no name here.
      /// </summary>
      unknownAutomationLevel
   }
}
