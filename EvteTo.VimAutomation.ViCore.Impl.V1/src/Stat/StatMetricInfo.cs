using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Stat
{
   /// <summary>
   /// A performance counter of an entity as a statistics query asks for it: the metric id sent to the server, with
   /// the counter's unit, its group.name.rollup name and its summary.
   /// </summary>
   public class StatMetricInfo
   {
      /// <summary>
      /// Creates the information of one counter.
      /// </summary>
      public StatMetricInfo(PerfMetricId id, string unit, string userCounter, string description)
      {
         Id = id;
         Unit = unit;
         UserCounter = userCounter;
         Description = description;
      }

      /// <summary>
      /// Gets the metric id sent to the server.
      /// </summary>
      public PerfMetricId Id { get; }

      /// <summary>
      /// Gets the server's unit key of the counter.
      /// </summary>
      public string Unit { get; }

      /// <summary>
      /// Gets the lowercase group.name.rollup name of the counter.
      /// </summary>
      public string UserCounter { get; }

      /// <summary>
      /// Gets the summary of the counter.
      /// </summary>
      public string Description { get; }
   }
}
