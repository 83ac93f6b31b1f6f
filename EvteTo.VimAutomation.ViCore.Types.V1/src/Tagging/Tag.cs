/*
 * Named tag that belongs to one TagCategory and has a description.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Tagging
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface Tag : Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject
    {
        TagCategory Category { get; }
        string Description { get; }
    }
}
