/*
 * Extends Compliance for one cluster and splits its per-host results into four arrays, one for
 * each compliance outcome.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using Inventory;

    public interface ClusterCompliance : Compliance
    {
        Cluster Cluster { get; }
        ClusterHostCompliance[] CompliantHosts { get; }
        ClusterHostCompliance[] NonCompliantHosts { get; }
        ClusterHostCompliance[] IncompatibleHosts { get; }
        ClusterHostCompliance[] UnavailableHosts { get; }
    }
}
