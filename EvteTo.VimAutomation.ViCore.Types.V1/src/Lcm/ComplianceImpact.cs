/*
 * Impact of a change; MaintenanceModeRequired is member zero, so it is the default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public enum ComplianceImpact
    {
        MaintenanceModeRequired,
        RebootRequired,
        NoImpact,
        Unknown
    }
}
