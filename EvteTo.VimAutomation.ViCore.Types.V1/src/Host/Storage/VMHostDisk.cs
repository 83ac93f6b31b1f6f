/*
 * Disk on a host: its id, its device name and its cylinder, head and sector geometry, with links
 * to the VMHost and to the ScsiLun behind it.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    public interface VMHostDisk : VIObjectCore, ExtensionData
    {
        string Id { get; }

        string DeviceName { get; }

        /// <summary>
        /// Cylinders and TotalSectors are long, while Heads and Sectors are int.
        /// </summary>
        long Cylinders { get; }

        int Heads { get; }

        int Sectors { get; }

        long TotalSectors { get; }

        /// <summary>
        /// Gets the VMHost object associated with this VMHostDisk
        /// </summary>
        VMHost VMHost { get; }

        ScsiLun ScsiLun { get; }
    }
}
