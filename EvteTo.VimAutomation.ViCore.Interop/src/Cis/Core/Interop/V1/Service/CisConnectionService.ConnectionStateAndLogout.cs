namespace EvteTo.VimAutomation.Cis.Core.Interop.V1.Service
{
   public partial interface CisConnectionService
   {
      /// <summary>
      /// Gets whether a session is held.
      /// </summary>
      bool IsConnected { get; }

      /// <summary>
      /// Ends the session.
      /// </summary>
      void Logout();
   }
}
