namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   /// <summary>
   /// Represents an attribute condition on which an alarm trigger is defined.
   /// </summary>
   public interface AlarmTriggerArgument
   {
      /// <summary>
      /// One comparison of AttributeName against Value using Operator, such as StartsWith.
      /// </summary>
      string AttributeName
      {
         get;
      }

      AlarmTriggerArgumentOperatorType Operator
      {
         get;
      }

      string Value
      {
         get;
      }
   }

   /// <summary>
   /// Types of operators applied on each attribute that defines the trigger.
   /// </summary>
   public enum AlarmTriggerArgumentOperatorType
   {
      Equals,
      NotEqualTo,
      StartsWith,
      DoesNotStartWith,
      EndsWith,
      DoesNotEndWith
   }
}
