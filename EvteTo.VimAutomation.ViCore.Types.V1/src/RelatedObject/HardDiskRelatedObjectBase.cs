namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object from which related hard disks can be retrieved.
    /// </summary>
    public interface HardDiskRelatedObjectBase
    {
    }
}
