namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   /// <summary>
   /// The possible DRS behavior for a cluster.
   /// </summary>
   [System.Obsolete("Use 'DrsAutomationLevel' instead.")]
   public enum DrsMode
   {
      /// <summary>
      /// Explicit values keep the numbers stable for old callers.
      /// </summary>
      FullyAutomated = 0,
      Manual = 1,
      PartiallyAutomated = 2
   }
}
