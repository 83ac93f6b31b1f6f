namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   /// <summary>
   /// Represents a trigger which activates an alarm instance
   /// for an event of the given type and status.
   /// </summary>
   public interface EventTrigger
	{
      #region Properties
      /// <summary>
      /// Fires for an event of this type, setting the entity to Status.
      /// </summary>
      EventType EventType
      {
         get; 
      }

      EntityStatus Status
      {
         get; 
      }
      #endregion
   }
}
