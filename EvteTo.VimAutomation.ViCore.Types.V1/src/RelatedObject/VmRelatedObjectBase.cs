namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object from which related virtual machines can be retrieved.
    /// </summary>
    public interface VmRelatedObjectBase
    {
    }
}
