namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   using VmwInvItemSts = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.InventoryItemStatus;
   using VmwVimmCtr = Sdk.Types.V1.VIObjectCore;

   /// <summary>
   /// Definition of the alarm action trigger.
   /// </summary>
   public interface AlarmActionTrigger : VmwVimmCtr
	{
      #region Properties

      /// <summary>
      /// Gets the status in the start state.
      /// </summary>
      VmwInvItemSts StartStatus
      {
         get;
      }

      /// <summary>
      /// Gets the status in the end state.
      /// </summary>
      VmwInvItemSts EndStatus
      {
         get;
      }

      /// <summary>
      /// Gets if the action should be repeated.
      /// </summary>
      bool Repeat
      {
         get;
      }

      /// <summary>
      /// Returns the alarm action instance.
      /// </summary>
      AlarmAction AlarmAction
      {
         get;
      }
      #endregion
   }
}
