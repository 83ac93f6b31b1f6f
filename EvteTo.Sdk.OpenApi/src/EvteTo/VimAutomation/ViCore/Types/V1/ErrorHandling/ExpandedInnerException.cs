using System;

namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   /// <summary>
   /// An error that shows the message of the exception wrapped inside another one.
   /// </summary>
   public class ExpandedInnerException : Exception
   {
      public ExpandedInnerException(Exception exception)
         : base(exception.InnerException?.Message ?? exception.Message, exception.InnerException ?? exception)
      {
      }
   }
}
