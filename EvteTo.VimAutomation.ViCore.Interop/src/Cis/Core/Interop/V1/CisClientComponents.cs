using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cis.Core.Interop.V1
{
   /// <summary>
   /// The parts of a CIS client its callers reach beside the connection.
   /// </summary>
   public interface CisClientComponents
   {
      /// <summary>
      /// Gets the handler of the client's calls.
      /// </summary>
      CisInvocationHandler InvocationHandler { get; }
   }

   /// <summary>
   /// Turns what a call of the client failed with into the module's error.
   /// </summary>
   public interface CisInvocationHandler
   {
      /// <summary>
      /// Converts an error of a call into a module error with the given id and severity.
      /// </summary>
      VimException ConvertServerException(Exception exception, string errorId, VimExceptionSeverity severity = VimExceptionSeverity.Error);
   }

   public partial interface CisClient
   {
      /// <summary>
      /// Gets the parts of the client.
      /// </summary>
      CisClientComponents Components { get; }
   }
}
