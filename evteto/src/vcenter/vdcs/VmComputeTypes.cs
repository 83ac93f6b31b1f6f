/*
 * Declares VmComputeTypes, an empty class with no members.
 */
namespace evteto.vcenter.vdcs {
    public class VmComputeTypes {
    }
}
