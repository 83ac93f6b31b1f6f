using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;
using System;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents a host bus adapter associated with a standalone or managed ESX host.
    /// </summary>
    public interface Hba : VIObjectCore, NamedObject, ExtensionData
    {
        /// <summary>
        /// The device name of the HBA.
        /// </summary>
        string Device { get; }

        /// <summary>
        /// The unique key identifier of the HBA.
        /// </summary>
        string Key { get; }

        /// <summary>
        /// The HBA model information.
        /// </summary>
        string Model { get; }

        /// <summary>
        /// The hardware information assigned by the baseboard management controller (BMC).
        /// </summary>
        string Pci { get; }

        /// <summary>
        /// The driver assigned by the host.
        /// </summary>
        string Driver { get; }

        /// <summary>
        /// The PCI bus number where the HBA is installed.
        /// </summary>
        int Bus { get; }

        /// <summary>
        /// The unique object identifier of the ESX host with which the HBA is associated.
        /// </summary>
        string VMHostId { get; }

        /// <summary>
        /// A strongly typed reference to the ESX host with which the HBA is associated.
        /// </summary>
        VMHost VMHost { get; }

        /// <summary>
        /// Indicates whether the HBA is online or operational.
        /// The possible values are: 
        /// unknown
        /// online: the HBA is operational and ready for use.
        /// offline: the HBA is not operational.
        /// </summary>
        string Status { get; }

        /// <summary>
        /// The type of the HBA.
        /// </summary>
        HbaType Type { get; }

        /// <summary>
        /// The uuid of the LUNs (if any) accessed through this host bus adapter.
        /// </summary>
        string[] ScsiLunUids { get; }
    }
}
