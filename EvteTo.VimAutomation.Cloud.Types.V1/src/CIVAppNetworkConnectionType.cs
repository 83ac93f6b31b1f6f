/*
 * Ways a vApp network connects; default(CIVAppNetworkConnectionType) is Direct.
 */
namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    public enum CIVAppNetworkConnectionType
    {
        Direct = 0,
        Routed = 1,
        Isolated = 2,
        DirectFenced = 3,
    }
}
