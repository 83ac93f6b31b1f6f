/*
 * License modes; PerSeat is member zero, so it is the default value.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization
{
    public enum LicenseMode
    {
        PerSeat,
        PerServer,
        NotSpecified
    }
}
