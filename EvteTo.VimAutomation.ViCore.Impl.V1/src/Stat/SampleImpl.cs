using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Stat;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Stat
{
   /// <summary>
   /// One performance sample of a metric instance on an entity.
   /// </summary>
   public abstract class SampleImpl : SampleInterop
   {
      private static readonly Dictionary<string, string> UserUnits = new Dictionary<string, string>
      {
         { "percent", "%" },
         { "number", "num" },
         { "second", "s" },
         { "millisecond", "ms" },
         { "microsecond", "us" },
         { "kiloBytes", "KB" },
         { "megaBytes", "MB" },
         { "teraBytes", "TB" },
         { "kiloBytesPerSecond", "KBps" },
         { "megaBitsPerSecond", "Mbps" },
         { "megaHertz", "MHz" },
         { "watt", "W" },
         { "joule", "J" },
         { "celsius", "C" },
      };

      /// <summary>
      /// Creates the sample of the given metric instance taken at the given time over the given interval.
      /// </summary>
      protected SampleImpl(DateTime timestamp, string metricId, string unit, string description, VIObject entity,
         int intervalSecs, string instance)
      {
         Timestamp = timestamp;
         MetricId = metricId;
         Unit = unit;
         Description = description;
         Entity = entity;
         IntervalSecs = intervalSecs;
         Instance = instance;
      }

      /// <summary>
      /// Gets the short unit shown for a unit key of the server (for example "MHz" for "megaHertz"); null for a
      /// unit key it does not know.
      /// </summary>
      public static string MapSystemToUserUnit(string systemUnit)
      {
         string userUnit;
         return systemUnit != null && UserUnits.TryGetValue(systemUnit, out userUnit) ? userUnit : null;
      }

      /// <summary>
      /// Gets the entity the sample was taken on.
      /// </summary>
      public VIObject Entity { get; }

      /// <summary>
      /// Gets the id of the entity the sample was taken on.
      /// </summary>
      public string EntityId
      {
         get { return Entity?.Id; }
      }

      /// <summary>
      /// Gets the time the sample was taken.
      /// </summary>
      public DateTime Timestamp { get; }

      /// <summary>
      /// Gets the group.name.rollup name of the metric.
      /// </summary>
      public string MetricId { get; }

      /// <summary>
      /// Gets the summary of the metric.
      /// </summary>
      public string Description { get; }

      /// <summary>
      /// Gets the unit of the value.
      /// </summary>
      public string Unit { get; }

      /// <summary>
      /// Gets the length of the sampling interval in seconds.
      /// </summary>
      public int IntervalSecs { get; }

      /// <summary>
      /// Gets the instance of the metric; empty for the aggregate of all instances.
      /// </summary>
      public string Instance { get; }

      /// <summary>
      /// Gets the unique id: metric, instance and time under the entity.
      /// </summary>
      public string Uid
      {
         get
         {
            return Entity == null ? null : DistinguishedName.AppendRdn(Entity.Uid, "Sample",
               string.Format("{0}.{1}.{2:o}", MetricId, Instance, Timestamp.ToUniversalTime()));
         }
      }

      /// <summary>
      /// Gets the client of the entity's connection.
      /// </summary>
      public VIAutomation GetClient()
      {
         return (Entity as VIObjectCoreInterop)?.GetClient();
      }

      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
   }
}
