namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The NIC teaming policy of a virtual switch or port group.
    /// </summary>
    public interface NicTeamingPolicy : Sdk.VIObjectCore, ExtensionData
    {
    }
}
