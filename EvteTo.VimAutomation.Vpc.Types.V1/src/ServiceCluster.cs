using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Represents a NSX Edge HA Status Cluster Service.
   /// </summary>
   public interface ServiceCluster : VIObject
   {
      /// <summary>
      /// Node ID
      /// </summary>
      int Node { get; }

      /// <summary>
      /// Service Description
      /// </summary>
      string Description { get; }

      /// <summary>
      /// Service Path
      /// </summary>
      string Path { get; }

   }
}
