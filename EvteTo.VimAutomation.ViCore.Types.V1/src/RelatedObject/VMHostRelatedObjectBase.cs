namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object from which related hosts can be retrieved.
    /// </summary>
    public interface VMHostRelatedObjectBase
    {
    }
}
