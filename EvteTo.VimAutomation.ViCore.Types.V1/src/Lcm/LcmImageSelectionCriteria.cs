/*
 * Selects an image by a SelectionType string, a HostUuid array or hardware criteria.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public interface LcmImageSelectionCriteria
    {
        string SelectionType { get; }
        string[] HostUuid { get; }
        LcmHostHardwareSelectionCriteria HardwareSelectionCriteria { get; }
    }
}
