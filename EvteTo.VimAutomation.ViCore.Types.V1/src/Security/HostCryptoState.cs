/*
 * Host encryption states; Incapable is member zero and the default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public enum HostCryptoState
    {
        Incapable,
        Prepared,
        Safe,
        PendingIncapable
    }
}
