/*
 * Common compliance result: a status, an impact, and notifications split into info, warning and
 * error arrays.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public interface Compliance
    {
        ComplianceImpact Impact { get; }
        ComplianceNotification[] Infos { get; }
        ComplianceNotification[] Warnings { get; }
        ComplianceNotification[] Errors { get; }
        ComplianceStatus Status { get; }
    }
}
