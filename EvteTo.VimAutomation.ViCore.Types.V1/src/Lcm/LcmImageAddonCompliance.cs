namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    /// <summary>
    /// The compliance of a host's add-on with the desired one.
    /// </summary>
    public interface LcmImageAddonCompliance : LcmImageCompliance<AddOn>
    {
    }
}
