/*
 * Compliance outcomes; Unknown is member zero and therefore the default value.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public enum ComplianceStatus
    {
        Unknown,
        Compliant,
        NonCompliant,
        Incompatible,
        Unavailable
    }
}
