namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    /// <summary>
    /// A host device passed through to a virtual machine.
    /// </summary>
    public interface PassThroughDevice : Sdk.VIObjectCore, Sdk.NamedObject, ExtensionData
    {
        /// <summary>
        /// The vendor of the device.
        /// </summary>
        string VendorName { get; }

        /// <summary>
        /// The id of the virtual machine the device is passed to.
        /// </summary>
        string VMId { get; }

        /// <summary>
        /// The virtual machine the device is passed to.
        /// </summary>
        VirtualMachine VM { get; }

        /// <summary>
        /// The id of the host of the device.
        /// </summary>
        string VMHostId { get; }

        /// <summary>
        /// The host of the device.
        /// </summary>
        VMHost VMHost { get; }

        /// <summary>
        /// The key of the device in the virtual machine, when it is attached.
        /// </summary>
        int? Key { get; }
    }
}
