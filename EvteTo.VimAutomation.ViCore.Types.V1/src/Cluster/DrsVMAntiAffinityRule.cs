/*
 * Same shape as the affinity rule: VM ids plus an obsolete KeepTogether flag whose attribute
 * directs callers to Type.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   using System;

   public interface DrsVMAntiAffinityRule : DrsRule
   {
      #region Properties
      [Obsolete("Use Type instead.")]
      bool KeepTogether
      {
         get;
      }

      string[] VMIds
      {
         get;
      }
      #endregion
   }
}
