namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object from which related clusters can be retrieved.
    /// </summary>
    public interface ClusterRelatedObjectBase
    {
    }
}
