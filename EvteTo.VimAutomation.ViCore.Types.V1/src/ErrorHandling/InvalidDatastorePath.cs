namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   using System;
   using System.Collections.Generic;

   using VmwVimExcptn = Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// A datastore path given to an operation is not valid.
   /// </summary>
   public class InvalidDatastorePath : InvalidDatastore
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public InvalidDatastorePath(
         string errorId,
         VmwVimExcptn.ErrorCategory errorCategory,
         string message,
         VmwVimExcptn.VimExceptionSeverity severity = VmwVimExcptn.VimExceptionSeverity.Error,
         object targetObject = null,
         Exception innerException = null,
         string recommendedAction = null,
         string connectionId = null,
         VmwVimExcptn.MethodFault faultCause = null,
         List<VmwVimExcptn.LocalizableMessage> faultMessage = null,
         string datastorePath = null)
         : base(
            errorId, errorCategory, message, severity, targetObject, innerException,
            recommendedAction, connectionId, faultCause, faultMessage)
      {
         DatastorePath = datastorePath;
      }

      /// <summary>
      /// Gets the datastore path that is not valid, or null.
      /// </summary>
      public string DatastorePath { get; }
   }
}
