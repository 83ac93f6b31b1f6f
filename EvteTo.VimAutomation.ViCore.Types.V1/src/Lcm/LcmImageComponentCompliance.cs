namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// The compliance of a host's component with the desired one.
    /// </summary>
    public interface LcmImageComponentCompliance : LcmImageCompliance<Component>
    {
    }
}
