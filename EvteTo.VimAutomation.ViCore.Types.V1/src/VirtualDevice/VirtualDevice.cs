namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A virtual device of a virtual machine, template or snapshot.
    /// </summary>
    public partial interface VirtualDevice : Sdk.VIObject, ExtensionData
    {
    }
}
