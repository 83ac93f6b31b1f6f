namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   using System;
   using System.Collections.Generic;

   using VmwVimExcptn = Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// Class representing vim exceptions caused by a question 
   /// which blocked the VM from accepting new operations.
   /// </summary>
   public class VmBlockedByQuestionException : InvalidState
   {
      /// <summary>
      /// Both ids are set once in the constructor and never change afterwards; either may be null
      /// because the constructor does not check them.
      /// </summary>
      private readonly string _vmId;
      private readonly string _questionId;

      /// <summary>
      /// Forwards everything except vmId and questionId unchanged to InvalidState, so category,
      /// severity and fault data come from the caller rather than being fixed here.
      /// </summary>
      public VmBlockedByQuestionException(
         string errorId,
         VmwVimExcptn.ErrorCategory errorCategory,
         string message,
         VmwVimExcptn.VimExceptionSeverity severity,
         object targetObject,
         Exception innerException,
         string recommendedAction,
         string connectionId,
         string vmId,
         string questionId,
         VmwVimExcptn.MethodFault faultCause,
         List<VmwVimExcptn.LocalizableMessage> faultMessage)
         : base(
            errorId, errorCategory, message, severity, targetObject, innerException,
            recommendedAction, connectionId, faultCause, faultMessage)
      {
         _vmId = vmId;
         _questionId = questionId;
      }

      /// <summary>
      /// The VM id of the virtual machine that is blocked by an active question
      /// </summary>
      public string VmId => _vmId;

      /// <summary>
      /// The unique ID of the question that is blocking the VM
      /// </summary>
      public string QuestionId => _questionId;
   }
}
