namespace EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The guest operating system of a virtual machine, as reported by its tools.
    /// </summary>
    public partial interface VMGuest : Sdk.VIObjectCore, ExtensionData
    {
    }
}
