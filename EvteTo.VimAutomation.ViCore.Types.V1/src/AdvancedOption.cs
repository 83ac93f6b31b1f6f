namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// An advanced option given when an object is created or moved, such as a placement rule.
    /// </summary>
    public abstract class AdvancedOption
    {
    }
}
