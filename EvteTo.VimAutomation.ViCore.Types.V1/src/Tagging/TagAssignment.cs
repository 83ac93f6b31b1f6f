/*
 * Links one Tag to an entity typed only as VIObjectCore.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Tagging
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface TagAssignment : Sdk.VIObjectCore
    {
        Tag Tag { get; }
        Sdk.VIObjectCore Entity { get; }
    }
}
