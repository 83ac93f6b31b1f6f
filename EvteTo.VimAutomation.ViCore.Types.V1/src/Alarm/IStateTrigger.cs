namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   /// <summary>
   /// Changes could be tracked based on either equals or not equals logic
   /// from the previous state to the requested state defined by the given 
   /// StatePath.
   /// </summary>
   public enum StateAlarmOperator
   {
      Equal,
      NotEqual,
      Unknown
   }

   /// <summary>
   /// Every member is settable, unlike the other trigger types.
   /// </summary>
   public interface StateTrigger
	{
      StateAlarmOperator Operator
      {
         get;
         set;
      }

      string StatePath
      {
         get;
         set;
      }

      EntityStatus Status
      {
         get;
         set;
      }

      string Value
      {
         get;
         set;
      }
	}
}
