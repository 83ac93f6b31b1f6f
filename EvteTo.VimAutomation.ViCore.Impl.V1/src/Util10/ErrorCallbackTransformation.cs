using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
   /// <summary>
   /// An error callback that reports the errors of given types with a given severity to the callback it wraps.
   /// </summary>
   public class TransformingErrorCallback : ErrorCallback
   {
      private readonly ErrorCallback _inner;

      private readonly List<(Type, VimExceptionSeverity)> _transformations = new List<(Type, VimExceptionSeverity)>();

      public TransformingErrorCallback(ErrorCallback inner)
      {
         _inner = inner;
      }

      /// <summary>
      /// Reports the errors of the type with the severity from now on.
      /// </summary>
      public TransformingErrorCallback SetTransformation(Type exceptionType, VimExceptionSeverity severity)
      {
         _transformations.Add((exceptionType, severity));
         return this;
      }

      /// <summary>
      /// Hands the error, with its severity changed where a transformation applies, to the wrapped callback.
      /// </summary>
      public bool HandleError(VimException exception, bool ensureNonTerminating)
      {
         foreach ((Type type, VimExceptionSeverity severity) in _transformations)
         {
            if (type.IsInstanceOfType(exception) && exception.Severity != severity)
            {
               exception = new VimException(exception.ErrorId, exception.ErrorCategory, exception.Message, severity,
                  exception.TargetObject, exception, exception.RecommendedAction, exception.ConnectionId);
               break;
            }
         }
         return _inner.HandleError(exception, ensureNonTerminating);
      }
   }

   /// <summary>
   /// Severity transformations of the standard error callback.
   /// </summary>
   public static class StandardErrorCallbackExtensions
   {
      /// <summary>
      /// Wraps the callback so that the errors of the type are reported with the severity.
      /// </summary>
      public static TransformingErrorCallback SetTransformation(this StandardErrorCallback callback, Type exceptionType, VimExceptionSeverity severity)
      {
         return new TransformingErrorCallback(callback).SetTransformation(exceptionType, severity);
      }
   }
}
