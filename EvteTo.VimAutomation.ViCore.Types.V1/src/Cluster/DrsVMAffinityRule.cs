/*
 * DRS rule listing virtual machines by id; its obsolete KeepTogether flag points callers to Type.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Cluster
{
   using System;

   public interface DrsVMAffinityRule : DrsRule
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
