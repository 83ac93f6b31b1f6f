/*
 * Guest OS families; Windows is member zero and the default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization
{
    public enum OSType
    {
        Windows,
        Linux
    }
}
