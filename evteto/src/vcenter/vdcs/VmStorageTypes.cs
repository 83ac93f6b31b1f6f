/*
 * Declares an empty class in the vdcs namespace with no members.
 */
namespace evteto.vcenter.vdcs
{
    public class VmStorageTypes {
    }
}
