/*
 * Named tag category with a description, a cardinality and an array of entity type strings.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Tagging
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface TagCategory : Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject 
    {
        string Description { get; }
        Cardinality Cardinality { get; }
        string[] EntityType { get; }
    }
}
