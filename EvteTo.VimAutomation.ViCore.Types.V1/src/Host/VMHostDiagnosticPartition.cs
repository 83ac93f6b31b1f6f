namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The diagnostic partition of a host.
    /// </summary>
    public interface VMHostDiagnosticPartition : Sdk.VIObjectCore, ExtensionData
    {
    }
}
