using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
   /// <summary>
   /// Helpers that turn errors into the form the cmdlet pipeline reports.
   /// </summary>
   public static class ExceptionHelper
   {
      /// <summary>
      /// The error with a terminating severity, so it stops the command that throws it.
      /// </summary>
      public static VimException MakeDistributedTerminatingError(VimException error)
      {
         return new VimException(error.ErrorId, error.ErrorCategory, error.Message, VimExceptionSeverity.Terminating,
            error.TargetObject, error.InnerException, error.RecommendedAction, error.ConnectionId);
      }
   }
}
