/*
 * Exception type for failed security negotiation on a connection. Its single constructor fixes the
 * category to SecurityError and the severity to Critical. Every other argument passes through to
 * the SDK VimException base unchanged.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   using System;

   using VmwVimExceptn = Sdk.Types.V1.ErrorHandling.VimException.VimException;
   using VmwVimExcptnNs = Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// Class representing SSL related exceptions
   /// </summary>
   public class ViSecurityNegotiationException : VmwVimExceptn
   {
      #region Constructors

      /// <summary>
      /// Only errorId and message are required; the other four parameters default to null.
      /// </summary>
      public ViSecurityNegotiationException(
         string errorId,
         string message,
         object targetObject = null,
         Exception innerException = null,
         string recommendedAction = null,
         string connectionId = null)
         : base(
            errorId, VmwVimExcptnNs.ErrorCategory.SecurityError, message, VmwVimExcptnNs.VimExceptionSeverity.Critical,
            targetObject,
            innerException, recommendedAction, connectionId)
      {
      }

      #endregion

   }
}
