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
         string faultName = null;
         if (ex is EvteTo.Vim.VimException serverFault)
         {
            faultName = serverFault.MethodFault?.GetType().Name;
            switch (faultName)
            {
               case "InvalidLogin":
               case "NotAuthenticated":
                  category = ErrorCategory.AuthenticationError;
                  break;
               case "NoPermission":
                  category = ErrorCategory.PermissionDenied;
                  break;
               case "ManagedObjectNotFound":
                  category = ErrorCategory.ObjectNotFound;
                  break;
               case "InvalidArgument":
                  category = ErrorCategory.InvalidArgument;
                  break;
               case "InvalidState":
                  category = ErrorCategory.InvalidOperation;
                  break;
            }
         }
         else if (ex is System.Net.Http.HttpRequestException || ex is TimeoutException)
         {
            category = ErrorCategory.ConnectionError;
         }
         return new ViError(errorId, category, ExceptionHelper.FormatMessage(Strings.ResourceManager, errorId, ex.Message),
            VimExceptionSeverity.NonTerminating, null, ex, null, _client.ConnectionId);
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
