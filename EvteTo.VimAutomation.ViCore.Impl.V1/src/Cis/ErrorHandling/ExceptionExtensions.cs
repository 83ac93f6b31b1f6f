using System;
using System.Linq;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using evteto.vapi.std.errors;
using evteto.vcenter.tokenservice;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling
{
   /// <summary>
   /// Turns errors from the REST services into CisException with readable messages.
   /// </summary>
   public static class ExceptionExtensions
   {
      /// <summary>
      /// Converts an API exception (APIException, Error) to a user friendly CisException.
      /// The returned exception will contain the error message of the original one.
      /// </summary>
      /// <param name="apiException">the original exception</param>
      /// <param name="errorId">the ID of the error</param>
      /// <param name="messageArguments">the arguments in the error message (if any)</param>
      /// <returns>user friendly CisException containing the original exception description</returns>
      public static CisException ToCisException(this Exception apiException, string errorId = "Not_Specified", string[] messageArguments = null)
      {
         // An errorId with a resource string takes that text; any other id falls back to the
         // exception's own message.
         var description = Strings.ResourceManager.GetString(errorId);
         if (string.IsNullOrEmpty(description))
         {
            description = apiException.Message;
            // For an aggregate, the message of the innermost base exception is used in place of
            // the generic wrapper text.
            if (apiException is AggregateException aggregateException)
            {
               description = aggregateException.GetBaseException().Message;
            }
         }
         else if (messageArguments?.Length > 0)
         {
            description = String.Format(description, messageArguments);
         }

         return new CisException(errorId, VimException.ErrorCategory.Unknown, description, VimException.VimExceptionSeverity.Unknown, innerException: apiException);
      }

      /// <summary>
      /// Converts an API exception (APIException, Error) to a user friendly CisException.
      /// The returned exception will contain the error message of the original one formatted using <paramref name="outerMessageFormat"/>.
      /// </summary>
      /// <param name="errorId">the ID of the error</param>
      internal static CisException ToCisException2(this Exception exception, string errorId, string outerMessageFormat = null, string connectionId = null,
         VimException.ErrorCategory category = VimException.ErrorCategory.Unknown)
      {
         // Check if we already have a CisException - could happen if the underlying infrastructure prior to calling ToCisException has already created one.
         if (exception is CisException cisException)
         {
            return cisException;
         }

         // An aggregate with exactly one inner exception is unwrapped; with several, every message
         // is joined in ProcessException.
         if (exception is AggregateException aggregateException && aggregateException.InnerExceptions.Count == 1)
         {
            exception = aggregateException.InnerExceptions[0];
         }

         string description = ProcessException(exception);

         if (!string.IsNullOrEmpty(outerMessageFormat))
         {
            // The format must hold a {0} placeholder for the description, e.g. "Tag failed: {0}".
            description = string.Format(outerMessageFormat, description);
         }
         return new CisException(errorId, category, description, VimException.VimExceptionSeverity.Unknown, innerException: exception, connectionId: connectionId);
      }

      private static string ProcessException(Exception exception)
      {
         string exceptionDescription;
         // Recurses into inner exceptions, so nested aggregates are joined with "; " as well.
         if (exception is AggregateException aggregateException)
         {
            // If the base exception is AggregateException flat all of the inner exceptions messages and return them
            var descriptions = aggregateException.InnerExceptions.Select(e => ProcessException(e));
            exceptionDescription = string.Join("; ", descriptions);
         }
         else if (exception is evteto.vapi.std.errors.Error error)
         {
            exceptionDescription = GetApiErrorMessage(error);
         }
         else if (exception is evteto.vcenter.tokenservice.Error tokenError)
         {
            exceptionDescription = GetApiErrorMessage(tokenError);
         }
         else
         {
            exceptionDescription = exception.Message;
         }

         return exceptionDescription;
      }

      /// <summary>
      /// Concatenate the API error message together.
      /// </summary>
      internal static string GetApiErrorMessage(this evteto.vapi.std.errors.Error apiException)
      {
          // Uses only the default text of each message, joined with "; ", e.g. "A; B"; no messages
          // give an empty string.
          string [] flatMessage = apiException.GetMessages().Select(m => m.GetDefaultMessage()).ToArray();
          return string.Join("; ", flatMessage);
      }

      internal static string GetApiErrorMessage(this evteto.vcenter.tokenservice.Error apiException)
      {
          string [] flatMessage = apiException.GetMessages().Select(m => m.GetDefaultMessage()).ToArray();
          return string.Join("; ", flatMessage);
      }

      /// <summary>
      /// Gets the message of an exception. For AggregateException all messages of
      /// inner exceptions are concatenated.
      /// </summary>
      /// <param name="exception">Exception with a single localizable message.</param>
      internal static string GetFlatMessage(this Exception exception)
      {
         return ProcessException(exception);
      }
   }
}
