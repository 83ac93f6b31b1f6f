/*
 * Joins BaseNativeKeyProvider and KeyProvider, adding a backup flag, a nullable health value and
 * detail messages.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    public interface NativeKeyProvider : BaseNativeKeyProvider, KeyProvider
    {
        bool HasBackup { get; }
        KeyProviderHealth? Health { get; }
        LocalizableMessage[] Details { get; }
    }
}
