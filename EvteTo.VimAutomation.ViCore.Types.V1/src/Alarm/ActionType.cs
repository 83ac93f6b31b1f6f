namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   /// <summary>
   /// Alarm action type definitions
   /// </summary>
   public enum ActionType
   {
      /// <summary>
      /// Alarm action triggers email sending (server-side)
      /// </summary>
      SendEmail,

      /// <summary>
      /// Alarm action triggers script execution (client-side)
      /// </summary>
      ExecuteScript,

      /// <summary>
      /// Alarm action triggers SNMP trap sending (server-side)
      /// </summary>
      SendSNMP
   }
}
