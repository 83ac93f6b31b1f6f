using System;
using System.Resources;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using SdkTaskInterop = EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop;
using TaskState = EvteTo.VimAutomation.Sdk.Types.V1.TaskState;

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>
   /// Creates the errors of the virtualisation manager module whose messages come from string resources.
   /// </summary>
   public static partial class ExceptionHelper
   {
      /// <summary>
      /// Creates the error for an argument that is not valid; the message is the resource named by the error id,
      /// formatted with the localization parameters.
      /// </summary>
      public static InvalidArgument NewInvalidArgument(string errorId, string parameterName, ResourceManager resourceManager = null, params object[] localizationParameters)
      {
         return NewInvalidArgument(errorId, parameterName, resourceManager, null, localizationParameters);
      }

      /// <summary>
      /// Creates the error for an argument that is not valid, caused by the inner error.
      /// </summary>
      public static InvalidArgument NewInvalidArgument(string errorId, string parameterName, ResourceManager resourceManager, Exception innerException, params object[] localizationParameters)
      {
         return new InvalidArgument(
            errorId,
            ErrorCategory.InvalidArgument,
            SdkExceptionHelper.FormatMessage(resourceManager, errorId, localizationParameters),
            VimExceptionSeverity.Error,
            parameterName,
            innerException,
            invalidProperty: parameterName);
      }

      /// <summary>
      /// Creates the error for a feature the server does not offer.
      /// </summary>
      public static NotSupported NewServerCapabilityUnavailableException(string capability, string server, string connectionId)
      {
         return new NotSupported(
            "Core_ExceptionHelper_ServerCapabilityUnavailable",
            ErrorCategory.NotSupported,
            $"{capability} is not available on server '{server}'.",
            VimExceptionSeverity.Error,
            server,
            connectionId: connectionId);
      }

      /// <summary>
      /// Creates the error for an item of the given type and name that does not exist.
      /// </summary>
      public static NotFound NewNotFound(string errorId, string name, string typeName)
      {
         return new NotFound(
            errorId,
            ErrorCategory.ObjectNotFound,
            $"{typeName} '{name}' was not found.",
            VimExceptionSeverity.Error,
            name);
      }

      /// <summary>
      /// Creates the error for an object of the given type and id that does not exist on a server.
      /// </summary>
      public static ManagedObjectNotFound NewManagedObjectNotFound(string errorId, string id, string server, string typeName, string connectionId = null)
      {
         return NewManagedObjectNotFound(errorId, id, server, typeName, null, connectionId);
      }

      /// <summary>
      /// A progress callback that reports the error of a task that has failed, without stopping the cmdlet.
      /// </summary>
      public static void ErrorReportingProgressCallback(SdkTaskInterop task, object result, bool completed)
      {
         if (!completed || task == null || (task.State != TaskState.Failed && task.State != TaskState.Error))
         {
            return;
         }
         var error = result as VimException ?? new VimException(
            "Core_ExceptionHelper_TaskFailed",
            ErrorCategory.InvalidResult,
            $"The task '{task.Name}' failed.",
            VimExceptionSeverity.Error,
            task,
            result as Exception);
         CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(error);
      }
   }
}
