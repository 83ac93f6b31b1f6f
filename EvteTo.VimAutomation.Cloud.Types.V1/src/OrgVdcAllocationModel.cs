/*
 * Org Vdc allocation models; default(OrgVdcAllocationModel) is PayAsYouGo, not Unknown.
 */
namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    public enum OrgVdcAllocationModel
    {
        PayAsYouGo = 0,
        AllocationPool = 1,
        ReservationPool = 2,
        Unknown = 3,
    }
}
