namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   using VmwVimMo = Sdk.Types.V1.VIObjectCore;
   using ActnType = EvteTo.VimAutomation.ViCore.Types.V1.Alarm.ActionType;

   /// <summary>
   /// Base interface for all alarm actions.
   /// </summary>
   public interface Action : VmwVimMo
   {
      #region Properties
      /// <summary>
      /// Gets the type of the action. Currently the types supported are
      /// sending e-mail, running a script and sending a SNMP trap.
      /// </summary>
      ActnType ActionType
      {
         // Read-only; implementations expose which ActionType the alarm action is, and callers
         // branch on it rather than on the concrete type.
         get;
      }
      #endregion
   }
}
