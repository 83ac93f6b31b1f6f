/*
 * Adds the list of cluster actions to a cluster recommendation.
 */
namespace EvteTo.Vim
{
   public partial class ClusterRecommendation
   {
      public ClusterAction[] Action { get; set; }
   }
}
