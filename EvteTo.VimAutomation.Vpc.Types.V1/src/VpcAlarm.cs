using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Represents an feature domain Alarm.
   /// </summary>
   public interface VpcAlarm : VIObjectCore
   {
      /// <summary>
      /// Name of the feature which reported the event.
      /// </summary>
      string Feature { get; }

      /// <summary>
      /// Type of the event.
      /// </summary>
      string EventType { get; }

      /// <summary>
      /// Name of the entity against which the event is reported.
      /// </summary>
      string EntityName { get; }

      /// <summary>
      /// Type of the entity against which the event is reported.
      /// </summary>
      string EntityType { get; }

      /// <summary>
      /// Severity of the event.
      /// </summary>
      MonitoringSeverity Severity { get; }

      /// <summary>
      /// State of the alarm.
      /// </summary>
      MonitoringStatus AlarmState { get; }

      /// <summary>
      /// Timestamp where the event is reported.
      /// </summary>
      string LastReportedTime { get; }

   }
}
