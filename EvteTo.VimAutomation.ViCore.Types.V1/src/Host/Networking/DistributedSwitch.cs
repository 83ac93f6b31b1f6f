namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A distributed virtual switch.
    /// </summary>
    public interface DistributedSwitch : VirtualSwitchBase, Sdk.VIObject
    {
    }
}
