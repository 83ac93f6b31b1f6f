/*
 * Declares an empty class that has only a parameterless constructor.
 */
using evteto.vapi.std;
using evteto.vcenter.stats.topn;
using evteto.vcenter.stats.topn.vm;

namespace evteto.vcenter.stats.topn.vm
{
    public class ByHostTypes {

        public ByHostTypes()
        {
        }
    }
}
