/*
 * Compatibility entry for one device: name, vendor, status, a UsedByVsan flag and untyped
 * extension data.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public interface LcmHardwareCompatibilityDevice
    {
        string Name { get; }
        string Vendor { get; }
        bool UsedByVsan { get; }
        object ExtensionData { get; }
        LcmHardwareCompatibilityStatus Status { get; }
    }
}
