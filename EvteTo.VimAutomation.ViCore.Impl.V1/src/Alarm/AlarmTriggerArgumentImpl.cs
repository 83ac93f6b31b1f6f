using EvteTo.VimAutomation.ViCore.Interop.V1.Alarm;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Alarm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Alarm
{
   /// <summary>
   /// Argument implementation.
   /// </summary>
   public class AlarmTriggerArgumentImpl : AlarmTriggerArgumentInterop
   {
      /// <summary>
      /// Default constructor for AlarmTriggerArgumentImpl.
      /// </summary>
      /// <param name="attributeName">Name of the attribute or variable to be compared.</param>
      /// <param name="argumentOperator">Operation to be used to compare the variable to the value.</param>
      /// <param name="value">Value to compare with <paramref name="attributeName"/> using the <paramref name="argumentOperator"/>.</param>
      public AlarmTriggerArgumentImpl(string attributeName, AlarmTriggerArgumentOperatorType argumentOperator, string value)
      {
         // Values are stored as given and cannot be changed afterwards.
         AttributeName = attributeName;
         Operator = argumentOperator;
         Value = value;
      }

      /// <summary>
      /// Name of the attribute or variable to be compared.
      /// </summary>
      public string AttributeName { get; private set; }

      /// <summary>
      /// Operation to be used to compare the variable to the value.
      /// </summary>
      public AlarmTriggerArgumentOperatorType Operator { get; private set; }

      /// <summary>
      /// Value to compare with <see cref="AlarmTriggerArgumentImpl.AttributeName"/> using the <see cref="AlarmTriggerArgumentImpl.Operator"/>.
      /// </summary>
      public string Value { get; private set; }
   }

   /// <summary>
   /// Base implementation of the AlarmTrigger class.
   /// </summary>
   public class AlarmTriggerImpl : AlarmTriggerInterop
   {
      /// <summary>
      /// Default constructor of the AlarmTriggerImpl class.
      /// </summary>
      /// <param name="entityType">Type of the AlarmDefinition's source entity.</param>
      /// <param name="alarmDefinition">The associated AlarmDefinition.</param>
      public AlarmTriggerImpl(string entityType, AlarmDefinition alarmDefinition)
      {
         // Both properties stay settable after construction.
         EntityType = entityType;
         Alarm = alarmDefinition;
      }

      /// <summary>
      /// Type of the source entity.
      /// </summary>
      public string EntityType { get; set; }

      /// <summary>
      /// Gets or sets the associated alarm definition.
      /// </summary>
      public AlarmDefinition Alarm { get; set; }

      /// <summary>
      /// Gets an array of arguments of the trigger.
      /// </summary>
      public AlarmTriggerArgument[] Arguments { get; }
   }

   /// <summary>
   /// Event Trigger implementation.
   /// </summary>
   public class EventTriggerImpl : EventTriggerInterop
   {
      /// <summary>
      /// Constructor for the EventTriggerImpl class.
      /// </summary>
      /// <param name="eventType">Key of the Event type to alarm on.</param>
      /// <param name="status">The status of the alarm.</param>
      /// <param name="entityType">The events entity type.</param>
      /// <param name="alarm">The alarm associated with the trigger.</param>
      /// <param name="arguments">Collection of arguments.</param>
      public EventTriggerImpl(EventType eventType, EntityStatus status, string entityType, AlarmDefinition alarm, AlarmTriggerArgument[] arguments)
      {
         // Arguments may be null; the array is kept as passed.
         EventType = eventType;
         EntityType = entityType;
         Status = status;
         Alarm = alarm;
         Arguments = arguments;
      }

      /// <summary>
      /// Key of the Event type to alarm on.
      /// </summary>
      public EventType EventType { get; }

      /// <summary>
      /// Type of the source entity.
      /// </summary>
      public string EntityType { get; }

      /// <summary>
      /// The status of the alarm.
      /// </summary>
      public EntityStatus Status { get; }

      /// <summary>
      /// Gets the associated alarm definition.
      /// </summary>
      public AlarmDefinition Alarm { get; }

      /// <summary>
      /// An array of arguments of the trigger.
      /// </summary>
      public AlarmTriggerArgument[] Arguments { get; }
   }

   /// <summary>
   /// Metric Trigger implementation.
   /// </summary>
   public class MetricTriggerImpl : MetricTriggerInterop
   {
      /// <summary>
      /// Thresholds and intervals are nullable, so a null means that level is not set.
      /// </summary>
      public MetricTriggerImpl(string entityType, Metric metric, MetricAlarmOperator metricAlarmOperator, int? red,
         int? yellow, int? yellowInterval, int? redInterval, AlarmDefinition alarm)
      {
         EntityType = entityType;
         Metric = metric;
         Operator = metricAlarmOperator;
         Red = red;
         Yellow = yellow;
         YellowInterval = yellowInterval;
         RedInterval = redInterval;
         Alarm = alarm;
      }

      public string EntityType { get; }

      public Metric Metric { get; }

      public MetricAlarmOperator Operator { get; }

      public int? Red { get; }

      public int? Yellow { get; }

      public int? YellowInterval { get; }

      public int? RedInterval { get; }

      public AlarmDefinition Alarm { get; }

      /// <summary>
      /// This is never assigned, so it always returns null.
      /// </summary>
      public AlarmTriggerArgument[] Arguments { get; }
   }

   /// <summary>
   /// State Trigger implementation.
   /// </summary>
   public class StateTriggerImpl : StateTriggerInterop
   {
      /// <summary>
      /// Operator, StatePath, Status and Value can change after construction, but EntityType and
      /// Alarm cannot.
      /// </summary>
      public StateTriggerImpl(StateAlarmOperator expressionOperator, string statePath, EntityStatus status, string value, string entityType, AlarmDefinition alarm)
      {
         Operator = expressionOperator;
         StatePath = statePath;
         Status = status;
         Value = value;
         EntityType = entityType;
         Alarm = alarm;
      }

      public StateAlarmOperator Operator { get; set; }

      public string StatePath { get; set; }

      public EntityStatus Status { get; set; }

      public string Value { get; set; }

      public string EntityType { get; }

      public AlarmDefinition Alarm { get; }

      /// <summary>
      /// This is never assigned, so it always returns null.
      /// </summary>
      public AlarmTriggerArgument[] Arguments { get; }
   }
}
