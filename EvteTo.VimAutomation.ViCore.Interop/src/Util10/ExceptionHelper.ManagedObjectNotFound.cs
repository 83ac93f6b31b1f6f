using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   public static partial class ExceptionHelper
   {
      /// <summary>
      /// Creates the error for an object of the given type and id that does not exist on a server, caused by the
      /// inner error (the server's own report).
      /// </summary>
      public static ManagedObjectNotFound NewManagedObjectNotFound(string errorId, string id, string server, string typeName, Exception innerException, string connectionId = null)
      {
         return new ManagedObjectNotFound(
            errorId,
            ErrorCategory.ObjectNotFound,
            $"{typeName} with id '{id}' was not found on server '{server}'.",
            VimExceptionSeverity.Error,
            id,
            innerException,
            connectionId: connectionId,
            obj: id);
      }
   }
}
