namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object from which related port groups can be retrieved.
    /// </summary>
    public interface VirtualPortGroupRelatedObjectBase
    {
    }
}
