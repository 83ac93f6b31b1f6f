namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   /// <summary>
   /// Represents an alarm trigger instance.
   /// </summary>
   public interface AlarmTrigger
	{
      /// <summary>
      /// Gets the string name type of the entities bound by the alarm.
      /// </summary>
      string EntityType
      {
         get; 
      }

      /// <summary>
      /// The alarm definition this trigger belongs to; EntityType is a type name string.
      /// </summary>
      AlarmDefinition Alarm
      {
         get;
      }

      /// <summary>
      /// Gets the attributes on which the trigger is defined.
      /// </summary>
      AlarmTriggerArgument[] Arguments
      {
         get;
      }
	}
}
