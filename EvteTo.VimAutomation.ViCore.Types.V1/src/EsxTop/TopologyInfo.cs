using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Types.V1.EsxTop
{
   /// <summary>
   /// An esxtop topology of a host: the entries that relate its objects to each other.
   /// </summary>
   public interface TopologyInfo : Sdk.Types.V1.VIObjectCore
   {
      /// <summary>
      /// Gets the name of the topology.
      /// </summary>
      string Topology { get; }

      /// <summary>
      /// Gets the entries of the topology.
      /// </summary>
      IList<DynamicData> Entries { get; }
   }
}
