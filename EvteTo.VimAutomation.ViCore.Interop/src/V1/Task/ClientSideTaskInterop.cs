using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   /// <summary>
   /// The interop view of a client-side task of a virtualisation manager connection.
   /// </summary>
   public interface ClientSideTaskInterop : TaskInterop
   {
      /// <summary>
      /// Gets the errors met by the task that do not fail it; they are reported when the task ends.
      /// </summary>
      IList<VimException> NonTerminatingErrorList { get; }
   }
}
