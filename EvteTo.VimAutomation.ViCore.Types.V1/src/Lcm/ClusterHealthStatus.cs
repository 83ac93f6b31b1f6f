/*
 * Health states; Unknown is member zero, so it is the default value.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public enum ClusterHealthStatus
    {
        Unknown,
        Ok,
        NotOk
    }
}
