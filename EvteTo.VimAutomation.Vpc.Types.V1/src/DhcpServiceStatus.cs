/*
 * Numbering starts at 1, so the default value 0 names no member.
 */
namespace EvteTo.VimAutomation.Vpc.Types.V1
{
    public enum DhcpServiceStatus
    {
        Up = 1,
        Down = 2,
        Error = 3,
        NoStandby = 4,
    }
}
