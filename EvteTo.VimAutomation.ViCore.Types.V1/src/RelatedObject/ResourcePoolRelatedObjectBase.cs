namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object from which related resource pools can be retrieved.
    /// </summary>
    public interface ResourcePoolRelatedObjectBase
    {
    }
}
