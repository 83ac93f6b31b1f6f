using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Entity for VC cluster over which NSX-T Virtual Infrastructure needs to be deployed.
   /// This cluster must be configured with NSX Manager extension for this resource to be
   /// successfully ready to deploy NSX-T Infra onto.
   /// </summary>
   public interface VcCluster : VIObjectCore
   {
      /// <summary>
      /// Name of the VC cluster
      /// </summary>
      string VcClusterName { get; }

      /// <summary>
      /// Moref Id of the VC cluster
      /// </summary>
      string VcClusterId { get; }

      /// <summary>
      /// Name of the the VI server on which the Virtual Cluster is configured
      /// </summary>
      string Server { get; }

      /// <summary>
      /// Datacenter which containst VC cluster.
      /// </summary>
      string Datacenter { get; }

      /// <summary>
      /// Span ID
      /// </summary>
      string[] Span { get; }
   }
}
