namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    /// <summary>
    /// A port group of a standard virtual switch.
    /// </summary>
    public partial interface VirtualPortGroup : VirtualPortGroupBase
    {
    }
}
