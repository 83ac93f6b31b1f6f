using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 PerfCounterInfo data object.</summary>
   public partial class PerfCounterInfo : DynamicData
   {
      public int Key { get; set; }
      public ElementDescription NameInfo { get; set; }
      public ElementDescription GroupInfo { get; set; }
      public ElementDescription UnitInfo { get; set; }
      public PerfSummaryType RollupType { get; set; }
      public PerfStatsType StatsType { get; set; }
      public int? Level { get; set; }
      public int? PerDeviceLevel { get; set; }
   }

   /// <summary>The vim25 PerfEntityMetricBase data object.</summary>
   public partial class PerfEntityMetricBase : DynamicData { public ManagedObjectReference Entity { get; set; } }

   /// <summary>The vim25 PerfEntityMetricCSV data object.</summary>
   public partial class PerfEntityMetricCSV : PerfEntityMetricBase { public string SampleInfoCSV { get; set; } public PerfMetricSeriesCSV[] Value { get; set; } }

   /// <summary>The vim25 PerfInterval data object.</summary>
   public partial class PerfInterval : DynamicData
   {
      public int Key { get; set; }
      public int SamplingPeriod { get; set; }
      public string Name { get; set; }
      public int Length { get; set; }
      public int? Level { get; set; }
      public bool? Enabled { get; set; }
   }

   /// <summary>The vim25 PerfMetricId data object.</summary>
   public partial class PerfMetricId : DynamicData { public int CounterId { get; set; } public string Instance { get; set; } }

   /// <summary>The vim25 PerfMetricSeries data object.</summary>
   public partial class PerfMetricSeries : DynamicData { public PerfMetricId Id { get; set; } }

   /// <summary>The vim25 PerfMetricIntSeries data object.</summary>
   public partial class PerfMetricIntSeries : PerfMetricSeries { public long[] Value { get; set; } }

   /// <summary>The vim25 PerfMetricSeriesCSV data object.</summary>
   public partial class PerfMetricSeriesCSV : PerfMetricSeries { public string Value { get; set; } }

   /// <summary>The vim25 PerfProviderSummary data object.</summary>
   public partial class PerfProviderSummary : DynamicData
   {
      public ManagedObjectReference Entity { get; set; }
      public bool CurrentSupported { get; set; }
      public bool SummarySupported { get; set; }
      public int? RefreshRate { get; set; }
   }

   /// <summary>The vim25 PerfQuerySpec data object.</summary>
   public partial class PerfQuerySpec : DynamicData
   {
      public ManagedObjectReference Entity { get; set; }
      public DateTime? StartTime { get; set; }
      public DateTime? EndTime { get; set; }
      public int? MaxSample { get; set; }
      public PerfMetricId[] MetricId { get; set; }
      public int? IntervalId { get; set; }
      public string Format { get; set; }
   }

   /// <summary>The vim25 PerfSampleInfo data object.</summary>
   public partial class PerfSampleInfo : DynamicData { public DateTime Timestamp { get; set; } public int Interval { get; set; } }

   /// <summary>The vim25 PerfEntityMetric data object.</summary>
   public partial class PerfEntityMetric : PerfEntityMetricBase { public PerfSampleInfo[] SampleInfo { get; set; } public PerfMetricSeries[] Value { get; set; } }

   /// <summary>The vim25 PerformanceDescription data object.</summary>
   public partial class PerformanceDescription : DynamicData { public ElementDescription[] CounterType { get; set; } public ElementDescription[] StatsType { get; set; } }
}
