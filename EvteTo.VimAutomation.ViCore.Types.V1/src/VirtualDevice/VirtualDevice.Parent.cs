namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public partial interface VirtualDevice
    {
        /// <summary>
        /// Gets the id of the virtual machine, template or snapshot the device belongs to.
        /// </summary>
        string ParentId { get; }

        /// <summary>
        /// Gets the virtual machine, template or snapshot the device belongs to.
        /// </summary>
        Sdk.VIObject Parent { get; }
    }
}
