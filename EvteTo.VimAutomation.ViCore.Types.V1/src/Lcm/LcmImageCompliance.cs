/*
 * Current and target image with a status; out T makes the interface covariant in T.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public interface LcmImageCompliance<out T> where T: LcmImage
    {
        T Current { get; }
        T Target { get; }
        ComplianceStatus Status { get; }
    }
}
