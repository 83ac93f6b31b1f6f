using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.vROps.Impl.Resources;
using EvteTo.VimAutomation.vROps.Types.V1;
using EvteTo.VimAutomation.VROps.Views;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   /// <summary>
   /// Turns the failures of server calls into the module's errors.
   /// </summary>
   internal class OMErrorServiceImpl
   {
      private readonly OMClientImpl _client;

      public OMErrorServiceImpl(OMClientImpl client)
      {
         _client = client;
      }

      /// <summary>The error of a failure, of an unspecified category.</summary>
      public OMException ConvertException(string errorId, Exception exception)
      {
         return ConvertException(errorId, ErrorCategory.NotSpecified, exception);
      }

      /// <summary>
      /// The error of a failure: a module error as it is; a refused request with the server's message
      /// (a missing object as not found); anything else with its own message.
      /// </summary>
      public OMException ConvertException(string errorId, ErrorCategory category, Exception exception)
      {
         if (exception is OMException omException)
         {
            return omException;
         }
         var viewException = exception as ViewException;
         if (viewException?.ServerError.ApiErrorCode == 404)
         {
            category = ErrorCategory.ObjectNotFound;
         }
         var message = exception?.Message;
         if (string.IsNullOrEmpty(message))
         {
            message = Strings.OM_ExceptionHelper_ViewException_DefaultMessage;
         }
         return new OMException(errorId, category, message, VimExceptionSeverity.Error, null, exception, null,
            _client.ConnectionService.ConnectionId);
      }

      /// <summary>The error of a failure with a message of its own, formatted with the arguments.</summary>
      public OMException ConvertException(string errorId, ErrorCategory category, Exception exception, object target,
         string messageFormat, string[] arguments)
      {
         var message = messageFormat == null
            ? exception?.Message
            : string.Format(messageFormat, arguments ?? new string[0]);
         return new OMException(errorId, category, message, VimExceptionSeverity.Error, target, exception, null,
            _client.ConnectionService.ConnectionId);
      }
   }
}
