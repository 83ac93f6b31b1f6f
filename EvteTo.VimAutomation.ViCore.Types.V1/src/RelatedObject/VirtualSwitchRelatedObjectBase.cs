namespace EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject
{
    /// <summary>
    /// An object from which related virtual switches can be retrieved.
    /// </summary>
    public interface VirtualSwitchRelatedObjectBase
    {
    }
}
