/*
 * An empty class in the resource-child namespace, with no members.
 */
namespace evteto.vcenter.stats.topn.resourcechild
{
    public class ByResourcePoolTypes {
    }
}
