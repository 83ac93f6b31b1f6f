namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   /// <summary>
   /// An alarm action that sends an SNMP trap.
   /// </summary>
   public interface SnmpAction : AlarmAction
   {
   }
}
