using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Stat;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Stat
{
   /// <summary>
   /// A sample with a fractional value, such as a percentage.
   /// </summary>
   public class FloatSampleImpl : SampleImpl, FloatSample
   {
      /// <summary>
      /// Creates the sample of the given value.
      /// </summary>
      public FloatSampleImpl(DateTime timestamp, string metricId, string unit, float value, string description,
         VIObject entity, int intervalSecs, string instance)
         : base(timestamp, metricId, unit, description, entity, intervalSecs, instance)
      {
         Value = value;
      }

      /// <summary>
      /// Gets the value of the sample.
      /// </summary>
      public float Value { get; }

      public override string ToString()
      {
         return Value.ToString();
      }
   }
}
