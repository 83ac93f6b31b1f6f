using System;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework
{
   /// <summary>
   /// Base of the cmdlets that work in the guests of virtual machines.
   /// </summary>
   public abstract class VmGuestCmdletBase : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      /// <summary>
      /// Wraps an error of an operation on the guest of one virtual machine in an error that names the operation and the
      /// machine; the error keeps the id, category and connection of the original.
      /// </summary>
      public static VimException CreateVmSpecificException(string operationName, string vmName, VimException exception)
      {
         return new VimException(
            exception.ErrorId,
            exception.ErrorCategory,
            string.Format("{0}: VM '{1}': {2}", operationName, vmName, exception.Message),
            exception.Severity,
            vmName,
            exception,
            exception.RecommendedAction,
            exception.ConnectionId);
      }
   }
}
