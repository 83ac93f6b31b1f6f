/*
 * Common base of key providers, giving the provider type and its constraint, which holds a
 * TpmRequired flag.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Security
{
    using System;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface BaseKeyProvider : Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject
    {
        KeyProviderType Type { get; }
        KeyProviderConstraint Constraint { get; }
    }
}
