namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   using System;

   using VmwVimExcptn = Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// The server answered an SSPI login token with a challenge the client must answer in another round.
   /// </summary>
   public class SSPIChallenge : VmwVimExcptn.ViError
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      public SSPIChallenge(
         string errorId,
         VmwVimExcptn.ErrorCategory errorCategory,
         string message,
         string base64Token,
         VmwVimExcptn.VimExceptionSeverity severity = VmwVimExcptn.VimExceptionSeverity.Error,
         object failedObject = null,
         Exception innerException = null,
         string exceptionToolTip = null,
         string connectionId = null)
         : base(errorId, errorCategory, message, severity, failedObject, innerException, exceptionToolTip, connectionId)
      {
         Base64Token = base64Token;
      }

      /// <summary>
      /// Gets the challenge token of the server, Base64-encoded.
      /// </summary>
      public string Base64Token { get; }
   }
}
