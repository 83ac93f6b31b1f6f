namespace EvteTo.VimAutomation.Cis.Core.Interop.V1.Service
{
   /// <summary>
   /// Holds the session of a CIS client.
   /// </summary>
   public partial interface CisConnectionService
   {
      /// <summary>
      /// Gets the id of the logged-in session, sent with each REST request.
      /// </summary>
      char[] SessionId { get; }
   }
}
