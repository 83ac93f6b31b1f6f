/*
 * Values run from 1 to 3, so default(FirewallMatch), which is 0, names no member.
 */
namespace EvteTo.VimAutomation.Vpc.Types.V1
{
    public enum FirewallMatch
    {
        MATCHEXTERNALADDRESS = 1,
        MATCHINTERNALADDRESS = 2,
        BYPASS = 3,
    }
}
