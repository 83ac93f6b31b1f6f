/*
 * Key provider kinds; TrustedKeyProvider is member zero and the default.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    public enum KeyProviderType
    {
        TrustedKeyProvider,
        KeyProvider,
        NativeKeyProvider
    }
}
