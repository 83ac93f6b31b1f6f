using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Stat
{
   /// <summary>
   /// A performance counter of the server.
   /// </summary>
   public class MetricImpl : VIObjectImpl, MetricInterop
   {
      /// <summary>
      /// Creates the counter of the given key on the given connection.
      /// </summary>
      public MetricImpl(string name, string description, int key, string group, string unit, string connectionId)
         : base(key.ToString(), name, "Metric", connectionId)
      {
         Description = description;
         Key = key;
         Group = group;
         Unit = unit;
      }

      /// <summary>
      /// Gets the summary of the counter.
      /// </summary>
      public string Description { get; }

      /// <summary>
      /// Gets the group of the counter.
      /// </summary>
      public string Group { get; }

      /// <summary>
      /// Gets the unit of the counter.
      /// </summary>
      public string Unit { get; }

      /// <summary>
      /// Gets the server's key of the counter.
      /// </summary>
      public int Key { get; }
   }
}
