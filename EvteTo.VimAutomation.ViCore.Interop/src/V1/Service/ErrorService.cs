using System.ServiceModel;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// Turns the faults of a client's server into the module's errors.
   /// </summary>
   public interface ErrorService
   {
      /// <summary>
      /// Converts a fault of the server's internal SOAP API of version 5.0 into an error with the given id.
      /// </summary>
      ViError ConvertInternalVim50FaultException(FaultException faultException, string errorId);
   }
}
