namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The CPU and memory resource settings of a virtual machine.
    /// </summary>
    public interface VMResourceConfiguration : Sdk.VIObjectCore, ExtensionData
    {
    }
}
