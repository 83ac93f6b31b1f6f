/*
 * Hardware compatibility result for one host, with an overall status and a per-device status
 * array.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using Inventory;

    public interface LcmHardwareCompatibility
    {
        VMHost VMHost { get; }
        LcmHardwareCompatibilityStatus Status { get; }
        LcmHardwareCompatibilityDevice[] Devices { get; }
        object ExtensionData { get; }
    }
}
