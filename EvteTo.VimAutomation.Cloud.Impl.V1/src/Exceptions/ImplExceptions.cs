using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions
{
   /// <summary>
   /// A feature is not available for the object in its present configuration.
   /// </summary>
   internal class FeatureUnavailableExceptionImpl : CIException
   {
      public FeatureUnavailableExceptionImpl(string errorId, string message, object target, string connectionId)
         : base(errorId, ErrorCategory.InvalidOperation, message, VimExceptionSeverity.Error, target, null, null, connectionId)
      {
      }
   }

   /// <summary>
   /// Objects that must come from one connection come from several.
   /// </summary>
   internal class ConnectionMismatchException : CIException
   {
      public ConnectionMismatchException(string errorId, string message)
         : base(errorId, ErrorCategory.InvalidArgument, message)
      {
      }
   }

   /// <summary>
   /// Objects of the named parameters come from different connections.
   /// </summary>
   internal class ConnectionMismatchExceptionImpl : ConnectionMismatchException
   {
      public ConnectionMismatchExceptionImpl(string[] names, string[] connections)
         : base("CloudImpl_ConnectionMismatch",
            string.Format("The objects {0} come from different servers: {1}.", string.Join(", ", names), string.Join(", ", connections)))
      {
      }
   }

   /// <summary>
   /// The user stopped an import.
   /// </summary>
   internal class ImportStoppedException : CIException
   {
      public ImportStoppedException()
         : base("CloudImpl_ImportStopped", ErrorCategory.OperationStopped, "The import was stopped.")
      {
      }
   }

   /// <summary>
   /// The server reports an import in a state the import does not expect.
   /// </summary>
   internal class UnexpectedImportStateException : CIException
   {
      public UnexpectedImportStateException()
         : base("CloudImpl_UnexpectedImportState", ErrorCategory.InvalidResult, "The template is not in a state that allows the import to go on.")
      {
      }
   }

   /// <summary>
   /// A system-level operation was asked of a connection that cannot do it.
   /// </summary>
   internal class CIInvalidSystemOperationException : CIException
   {
      public CIInvalidSystemOperationException(string errorId, string message, string connectionId)
         : base(errorId, ErrorCategory.PermissionDenied, message, VimExceptionSeverity.Error, null, null, null, connectionId)
      {
      }
   }

   /// <summary>
   /// Objects given by name could not be looked up, because the user may not see them.
   /// </summary>
   internal class CISystemObnOperationException : CIException
   {
      public CISystemObnOperationException(IList<string> names, IList<Type> types, string errorId, object target,
         Exception innerException, string connectionId)
         : base(errorId, ErrorCategory.PermissionDenied,
            string.Format("The objects '{0}' cannot be looked up by name: the user may not see them.", names == null ? string.Empty : string.Join(", ", names)),
            VimExceptionSeverity.Error, target, innerException, null, connectionId)
      {
      }
   }

   /// <summary>
   /// An internal error of the module.
   /// </summary>
   internal class UnexpectedErrorException : CIException
   {
      public UnexpectedErrorException(string message)
         : base("CloudImpl_UnexpectedError", ErrorCategory.NotSpecified, message, VimExceptionSeverity.Terminating)
      {
      }
   }

   /// <summary>
   /// No vSphere server registered in the cloud has the given id.
   /// </summary>
   internal class CIVSphereServerNotFoundException : CIException
   {
      public CIVSphereServerNotFoundException(string serverUuid, string errorId, string connectionId)
         : base(errorId, ErrorCategory.ObjectNotFound,
            string.Format("No vSphere server with the id '{0}' is registered on the server.", serverUuid),
            VimExceptionSeverity.Error, serverUuid, null, null, connectionId)
      {
      }
   }
}
