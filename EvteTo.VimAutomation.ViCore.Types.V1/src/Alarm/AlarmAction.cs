namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   using VmwVimmCrt = Sdk.Types.V1.VIObjectCore;

   /// <summary>
   /// Trigger has a setter, so callers can replace the whole array of transitions.
   /// </summary>
   public interface AlarmAction : Action
   {
      #region Properties
      /// <summary>
      /// Get the alarm definition instance
      /// </summary>
      AlarmDefinition AlarmDefinition
      {
         get;
      }

      /// <summary>
      /// Gets or sets the triggers activating the action
      /// </summary>
      AlarmActionTrigger[] Trigger
      {
         get;
         set;
      }
      #endregion
   }
}
