namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The network configuration of a host.
    /// </summary>
    public interface VMHostNetworkInfo : Sdk.VIObjectCore, ExtensionData
    {
    }
}
