/*
 * Pairs a cluster's overall health status with an array of per-check entries, each carrying its
 * own status, check id, message and list of issues.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using Inventory;

    public interface ClusterHealth
    {
        Cluster Cluster { get; }
        ClusterHealthStatus Status { get; }
        ClusterHealthInfo[] Info { get; }
    }

    public interface ClusterHealthInfo
    {
        string Message { get; }
        string CheckId { get; }
        ClusterHealthStatus Status { get; }
        string[] Issues { get; }
    }
}
