namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The default policy of a host's firewall.
    /// </summary>
    public interface VMHostFirewallDefaultPolicy : Sdk.VIObjectCore, ExtensionData
    {
    }
}
