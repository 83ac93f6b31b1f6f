namespace EvteTo.VimAutomation.Cis.Core.Interop.V1.Service
{
   public abstract partial class CisConnectionServiceBase
   {
      /// <summary>
      /// Gets whether a session is held.
      /// </summary>
      public abstract bool IsConnected { get; }

      /// <summary>
      /// Ends the session.
      /// </summary>
      public abstract void Logout();
   }
}
