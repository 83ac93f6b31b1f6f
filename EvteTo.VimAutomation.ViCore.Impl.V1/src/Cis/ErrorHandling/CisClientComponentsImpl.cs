using System;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling
{
   /// <summary>
   /// The parts of a CIS client: its call handler converts what a call failed with into a CIS error.
   /// </summary>
   public class CisClientComponentsImpl : CisClientComponents, CisInvocationHandler
   {
      /// <inheritdoc />
      public CisInvocationHandler InvocationHandler => this;

      /// <inheritdoc />
      public VimException ConvertServerException(Exception exception, string errorId, VimExceptionSeverity severity = VimExceptionSeverity.Error)
      {
         var result = exception.ToCisException(errorId);
         result.Severity = severity;
         return result;
      }
   }
}
