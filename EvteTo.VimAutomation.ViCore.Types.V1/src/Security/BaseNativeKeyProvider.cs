/*
 * Key provider base that adds a Guid key id; NativeKeyProvider builds on it.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    using System;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface BaseNativeKeyProvider : BaseKeyProvider, Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject
    {
        Guid KeyId { get; }
    }
}
