using System;
using System.ServiceModel;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using SdkVimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Turns the faults of the server and the errors of the transport into module errors.
   /// </summary>
   public class ErrorServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.ErrorService
   {
      private readonly VimClient _client;

      public ErrorServiceImpl(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Converts a fault of the internal API into a module error with the given id.
      /// </summary>
      public SdkVimException HandleInternalVim50FaultException(System.ServiceModel.FaultException fault, string errorId)
      {
         return ConvertRawServerException(errorId, fault);
      }

      /// <summary>
      /// Converts an error of the server or of the transport into a non-terminating module error with the given id,
      /// whose message is the id's resource formatted with the server's message. A module error is returned as it is.
      /// </summary>
      public SdkVimException ConvertRawServerException(string errorId, Exception ex)
      {
         return ConvertRawServerException(errorId, ErrorCategory.NotSpecified, ex);
      }

      /// <summary>
      /// Converts an error of the server or of the transport into a module error with the given id; the category is the
      /// given one unless the server's fault tells a more precise one.
      /// </summary>
      public SdkVimException ConvertRawServerException(string errorId, ErrorCategory defaultCategory, Exception ex)
      {
         if (ex is SdkVimException vimException)
         {
            return vimException;
         }
         ErrorCategory category = defaultCategory;
         if (ex is EvteTo.Vim.VimException serverFault)
         {
            category = GetFaultCategory(serverFault.MethodFault, defaultCategory);
         }
         else if (ex is System.Net.Http.HttpRequestException || ex is TimeoutException)
         {
            category = ErrorCategory.ConnectionError;
         }
         if (ex is EvteTo.Vim.VimException { MethodFault: EvteTo.Vim.SSPIChallenge challenge })
         {
            return new EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.SSPIChallenge(errorId, category,
               ExceptionHelper.FormatMessage(Strings.ResourceManager, errorId, ex.Message), challenge.Base64Token,
               VimExceptionSeverity.NonTerminating, null, ex, null, _client.ConnectionId);
         }
         return new ViError(errorId, category, ExceptionHelper.FormatMessage(Strings.ResourceManager, errorId, ex.Message),
            VimExceptionSeverity.NonTerminating, null, ex, null, _client.ConnectionId);
      }

      /// <summary>
      /// Converts a fault the server reported for one object or property into a non-terminating module error with the given
      /// id and message; the category is the given one unless the fault tells a more precise one.
      /// </summary>
      public ViError ConvertMethodFault(EvteTo.Vim.MethodFault fault, string errorId, ErrorCategory defaultCategory, string message,
         object failedObject, Exception innerException, string exceptionToolTip)
      {
         return new ViError(errorId, GetFaultCategory(fault, defaultCategory), message, VimExceptionSeverity.NonTerminating,
            failedObject, innerException, exceptionToolTip, _client.ConnectionId);
      }

      private static ErrorCategory GetFaultCategory(EvteTo.Vim.MethodFault fault, ErrorCategory defaultCategory)
      {
         switch (fault?.GetType().Name)
         {
            case "InvalidLogin":
            case "NotAuthenticated":
               return ErrorCategory.AuthenticationError;
            case "NoPermission":
               return ErrorCategory.PermissionDenied;
            case "ManagedObjectNotFound":
               return ErrorCategory.ObjectNotFound;
            case "InvalidArgument":
               return ErrorCategory.InvalidArgument;
            case "InvalidState":
               return ErrorCategory.InvalidOperation;
            default:
               return defaultCategory;
         }
      }

      /// <summary>
      /// Converts a fault of the internal API into a module error with the given id.
      /// </summary>
      public ViError ConvertInternalVim50FaultException(FaultException faultException, string errorId)
      {
         return new ViError(errorId, ErrorCategory.NotSpecified, faultException.Message, innerException: faultException,
            connectionId: _client.ConnectionId);
      }
   }
}
