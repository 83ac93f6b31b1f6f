using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// A PCI device of a host.
    /// </summary>
    public interface VMHostPciDevice : Sdk.Types.V1.VIObjectCore, ExtensionData
    {
        /// <summary>The id of the device on the host (bus:slot.function).</summary>
        string Id { get; }

        /// <summary>The name of the device.</summary>
        string Name { get; }

        /// <summary>The class of the device.</summary>
        PciDeviceClass DeviceClass { get; }

        /// <summary>The name of the vendor.</summary>
        string VendorName { get; }

        /// <summary>The vendor id.</summary>
        short VendorId { get; }

        /// <summary>The device id.</summary>
        short DeviceId { get; }

        /// <summary>The id of the host.</summary>
        string VMHostId { get; }

        /// <summary>The host.</summary>
        VMHost VMHost { get; }
    }
}
