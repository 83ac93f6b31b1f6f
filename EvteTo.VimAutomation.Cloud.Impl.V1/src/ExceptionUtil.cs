/*
 * Turns exceptions raised while talking to the cloud server into CIException values and decides
 * how access-denied failures are handled. ConvertException and CreateCiException build
 * terminating, InvalidOperation exceptions, keeping the server's Error object when one exists. The
 * IsAccessViolationException overloads treat a major error code or HTTP status of 403 or 401 as
 * access denied. The Handle and Skip helpers then report, rethrow or ignore such errors depending
 * on the caller.
 */
using System;
using System.Net;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Exceptions;
using EvteTo.VimAutomation.Cloud.Views.Http;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal static class ExceptionUtil
   {
      /// <summary>
      /// Extension method; a CloudException that carries an Error becomes a CIServerException, and
      /// anything else, including a CloudException with a null Error, becomes a plain CIException
      /// with the original message and the exception as its inner exception.
      /// </summary>
      internal static CIException ConvertException(this Exception exception, string errorId, string connectionId)
      {
         CIException cloudException = null;

         var ciException = exception as CloudException;

         if (ciException != null)
         {
            Error error = ciException.Error;
            if (error != null)
            {
               cloudException = CreateCiException(errorId, connectionId, error, exception);
            }
         }

         if (cloudException == null)
         {
            cloudException = new CIException(errorId, ErrorCategory.InvalidOperation, exception.Message,
               VimExceptionSeverity.Terminating, null, exception, null, connectionId);
         }

         return cloudException;
      }

      public static CIException CreateCiException(string errorId, string connectionId, Error error,
         Exception innerException = null)
      {
         // The message joins the minor code and text, so minor code X with message "m" gives "X:
         // m"; error must not be null.
         return new CIServerException(error, errorId,
            ErrorCategory.InvalidOperation, $"{error.MinorErrorCode}: {error.Message}",
            VimExceptionSeverity.Terminating, null, innerException, null, connectionId);
      }

      public static bool IsAccessViolationException(CIException cloudException)
      {
         // Only CIServerException carries a server Error, so any other CIException is never
         // treated as access denied here.
         return cloudException is CIServerException &&
                IsErrorCodeForbidden(((CIServerException)cloudException).ServerError);
      }

      public static bool IsAccessViolationException(CloudException cloudException)
      {
         bool isAccessViolationException = false;
         if (IsErrorCodeForbidden(cloudException.Error))
         {
            isAccessViolationException = true;
         }
         else
         {
            // When Error has no 401/403 code, the HTTP response of the inner exception is checked;
            // if there is no such inner exception, the ?. comparisons yield false.
            HttpUnsuccessfulRequestException innerException = 
               cloudException.InnerException as HttpUnsuccessfulRequestException;
            if (innerException?.ResponseMessage.StatusCode == HttpStatusCode.Forbidden ||
                innerException?.ResponseMessage.StatusCode == HttpStatusCode.Unauthorized)
            {
               isAccessViolationException = true;
            }
         }
         return isAccessViolationException;
      }

      public static void ProcessCloudError(Exception ex, string errorId, string connectionId)
      {
         // Non-CIException input is converted first, so the cast to VimException below relies on
         // CIException being a VimException.
         if (!(ex is CIException))
         {
            ex = ConvertException(ex, errorId, connectionId);
         }

         var vimException = (VimException) (CIException) ex;
         CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
      }

      internal static bool HandleAccessViolationExceptionNonTerminating(CIException ex)
      {
         bool handled = false;
         // Access-denied errors are reported to the error service and the method returns true so
         // the caller can go on; other errors return false and stay with the caller.
         if (IsAccessViolationException(ex))
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            handled = true;
         }

         return handled;
      }

      internal static void HandleAccessViolationExceptionTerminating(CIException ex)
      {
         // Rethrows ex whatever kind of error it is.
         IsAccessViolationException(ex);

         throw ex;
      }

      internal static void HandleAccessViolationExeptionInLazyInitializedIObjects(CIException ex)
      {
         // Access-denied errors are swallowed with no report, so a lazily loaded value stays
         // unset; every other error is rethrown.
         if (!IsAccessViolationException(ex))
         {
            throw ex;
         }
      }

      // This method does nothing.
      internal static void SkipAccessViolationException(CIException ex)
      {
      }

      private static bool IsErrorCodeForbidden(Error error)
      {
         // A null Error counts as not forbidden; only major codes 403 (Forbidden) and 401
         // (Unauthorized) match.
         return error != null && (error.MajorErrorCode == (int) HttpStatusCode.Forbidden ||
                                  error.MajorErrorCode == (int) HttpStatusCode.Unauthorized);
      }
   }
}
