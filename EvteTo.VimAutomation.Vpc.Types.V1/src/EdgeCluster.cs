/*
 * Exposes an edge cluster read-only as a VIObject with an int Node, a description and a path.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
    public interface EdgeCluster : VIObject
    {
        int Node { get; }
        string Description { get; }
        string Path { get; }
    }
}
