using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;

namespace EvteTo.VimAutomation.Cis.Core.Interop.V1
{
   /// <summary>
   /// The client of the CIS (REST) endpoint of a virtualisation manager connection.
   /// </summary>
   public partial interface CisClient
   {
      /// <summary>
      /// Gets the service that holds the client's session.
      /// </summary>
      CisConnectionService ConnectionService { get; }
   }
}
