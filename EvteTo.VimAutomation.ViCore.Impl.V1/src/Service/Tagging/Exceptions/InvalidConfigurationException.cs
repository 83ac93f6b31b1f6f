using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Exceptions
{
   /// <summary>
   /// The inventory service refused a change of settings, e.g. a cardinality change while tags of the category are in use.
   /// </summary>
   public class InvalidConfigurationException : ViError
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public InvalidConfigurationException(string errorId, string message, Exception innerException = null, string connectionId = null)
         : base(errorId, ErrorCategory.InvalidOperation, message, VimExceptionSeverity.Error, null, innerException, null, connectionId)
      {
      }
   }
}
