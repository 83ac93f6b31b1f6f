using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.EsxTop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxTop
{
   /// <summary>
   /// An esxtop topology of a host and its entries.
   /// </summary>
   public class TopologyInfoImpl : TopologyInfo
   {
      private readonly string _connectionId;

      /// <summary>
      /// Creates a topology of the given name, with no entries yet, on the given connection.
      /// </summary>
      public TopologyInfoImpl(string connectionId, string topologyName)
      {
         _connectionId = connectionId;
         Topology = topologyName;
         Entries = new List<DynamicData>();
      }

      /// <summary>
      /// Gets the name of the topology.
      /// </summary>
      public string Topology { get; }

      /// <summary>
      /// Gets the entries of the topology.
      /// </summary>
      public IList<DynamicData> Entries { get; }

      /// <summary>
      /// Gets the unique id: the topology under the connection.
      /// </summary>
      public string Uid
      {
         get { return DistinguishedName.AppendRdn(_connectionId, "EsxTopTopology", Topology); }
      }

      public override string ToString()
      {
         return Topology;
      }
   }
}
