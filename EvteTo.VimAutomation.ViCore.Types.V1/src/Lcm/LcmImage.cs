/*
 * Base interface shared by AddOn, Component and Package, adding version, summary, a Kb Uri,
 * category, release date, type and untyped extension data.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using System;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface LcmImage : Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject
    {
        string Version { get; }
        string Summary { get; }
        Uri Kb { get; }
        LcmImageCategory Category { get; }
        DateTime ReleaseDate { get; }
        LcmImageType Type { get; }
        object ExtensionData { get; }
    }
}
