/*
 * An empty class in the host top-N namespace, with no members.
 */
namespace evteto.vcenter.stats.topn.host
{
    public class ByClusterTypes {
    }
}
