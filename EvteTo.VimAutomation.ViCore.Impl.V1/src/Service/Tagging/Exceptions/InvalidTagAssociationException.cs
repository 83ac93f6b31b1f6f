using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Exceptions
{
   /// <summary>
   /// The inventory service refused to attach a tag to an object its category does not apply to.
   /// </summary>
   public class InvalidTagAssociationException : ViError
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public InvalidTagAssociationException(string errorId, string message, Exception innerException = null, string connectionId = null)
         : base(errorId, ErrorCategory.InvalidArgument, message, VimExceptionSeverity.Error, null, innerException, null, connectionId)
      {
      }
   }
}
