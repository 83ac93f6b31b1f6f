namespace EvteTo.VimAutomation.ViCore.Types.V1.Alarm
{
   public enum MetricAlarmOperator
   {
      Above,
      Below,
      Unknown
   }

   /// <summary>
   /// Represents a metric trigger which activates the current entity's alarm
   /// when the given metrics has exceeded the configured alarm threshold.
   /// </summary>
   public interface MetricTrigger
	{
      Metric Metric
      {
         get;
      }

      MetricAlarmOperator Operator
      {
         get;
      }

      /// <summary>
      /// Thresholds are nullable; null means that level is not configured.
      /// </summary>
      int? Red
      {
         get;
      }

      int? Yellow
      {
         get;
      }

      int? YellowInterval
      {
         get;
      }

      int? RedInterval
      {
         get;
      }
	}
}
