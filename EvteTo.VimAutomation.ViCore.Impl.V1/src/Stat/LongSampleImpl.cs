using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Stat;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Stat
{
   /// <summary>
   /// A sample with a whole value.
   /// </summary>
   public class LongSampleImpl : SampleImpl, LongSample
   {
      /// <summary>
      /// Creates the sample of the given value.
      /// </summary>
      public LongSampleImpl(DateTime timestamp, string metricId, string unit, long value, string description,
         VIObject entity, int intervalSecs, string instance)
         : base(timestamp, metricId, unit, description, entity, intervalSecs, instance)
      {
         Value = value;
      }

      /// <summary>
      /// Gets the value of the sample.
      /// </summary>
      public long Value { get; }

      public override string ToString()
      {
         return Value.ToString();
      }
   }
}
