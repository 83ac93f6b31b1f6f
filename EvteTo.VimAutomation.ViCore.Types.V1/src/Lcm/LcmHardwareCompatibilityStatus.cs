/*
 * Compatibility states for hosts and devices; Unknown is member zero, so it is the default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public enum LcmHardwareCompatibilityStatus
    {
        Unknown,
        Compatible,
        Incompatible,
        Unavailable,
        Certified,
        NotCertified
    }
}
