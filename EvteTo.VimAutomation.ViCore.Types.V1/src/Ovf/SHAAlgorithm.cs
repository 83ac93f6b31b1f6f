/*
 * Hash algorithm choices; SHA1 is member zero and the default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Ovf
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public enum SHAAlgorithm
    {
        SHA1,
        SHA256
    }
}
