using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue
{
   /// <summary>
   /// A cluster that stands for "not given": the cluster is then taken from the provider location.
   /// </summary>
   public interface DefaultCluster : Cluster, Sdk.Types.V1.DefaultValue
   {
   }

   /// <summary>
   /// The placeholder of a Cluster parameter that was not given.
   /// </summary>
   public static class DefaultClusterValue
   {
      /// <summary>
      /// Gets the placeholder cluster.
      /// </summary>
      public static readonly Cluster Instance = DefaultValueProxy.Create<DefaultCluster>();

      /// <summary>
      /// Gets a new array holding the placeholder cluster alone.
      /// </summary>
      public static Cluster[] ArrayInstance
      {
         get { return new Cluster[] { Instance }; }
      }
   }
}
