/*
 * Hardware filter made of one vendor string plus arrays of models, families and OEM strings.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public interface LcmHostHardwareSelectionCriteria
    {
        string Vendor { get; }
        string[] Models { get; }
        string[] Families { get; }
        string[] OemStrings { get; }
    }
}
