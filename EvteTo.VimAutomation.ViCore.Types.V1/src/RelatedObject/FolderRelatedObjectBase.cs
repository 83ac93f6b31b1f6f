namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object from which related folders can be retrieved.
    /// </summary>
    public interface FolderRelatedObjectBase
    {
    }
}
