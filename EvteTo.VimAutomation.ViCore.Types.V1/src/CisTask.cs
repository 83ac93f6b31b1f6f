/*
 * Extends the SDK task with a parent id and error text.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   using System;

   using VmwTaskMgm = Sdk.Types.V1.Task;

   public interface CisTask : VmwTaskMgm
   {
      #region Properties

      string ParentId
      {
         get;
      }

      string Error
      {
         get;
      }

      /// <summary>
      /// The new modifier hides the base task's Exception member, so code typed as CisTask reads
      /// this one.
      /// </summary>
      new Exception Exception
      {
         get;
      }

      #endregion
   }
}
