/*
 * Declares an answer file's deferred policy option inputs and its optional creation and
 * modification times.
 */
using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 AnswerFile data object.</summary>
   public partial class AnswerFile : DynamicData
   {
      public ProfileDeferredPolicyOptionParameter[] UserInput { get; set; }
      public DateTime? CreatedTime { get; set; }
      public DateTime? ModifiedTime { get; set; }
   }
}
