namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A snapshot of a virtual machine.
    /// </summary>
    public partial interface Snapshot : Sdk.VIObject, ExtensionData
    {
    }
}
