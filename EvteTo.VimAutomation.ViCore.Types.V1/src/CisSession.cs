namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// Represents a session to VAPI (allows to check the session validity and 
   /// can be initialized with a session id).
   /// </summary>
   public interface CisSession
   {
      /// <summary>
      /// Returns the id of the corresponding CIS session.
      /// </summary>
      /// <returns>Id of the cis session.</returns>
      string GetCisSessionId();
   }
}
