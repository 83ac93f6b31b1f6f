using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;
using System;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi
{
    /// <summary>
    /// Represents a SCSI LUN on an ESX host.
    /// </summary>
    public interface ScsiLun : VIObjectCore, ExtensionData
    {
        /// <summary>
        /// The unique identifier associated with the LUN.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// The canonical name assigned to the LUN.
        /// </summary>
        string CanonicalName { get; }

        /// <summary>
        /// The runtime name assigned to the LUN.
        /// </summary>
        string RuntimeName { get; }

        /// <summary>
        /// The unique device name key.
        /// </summary>
        string Key { get; }

        /// <summary>
        /// The LUN type of the LUN. The LUN type reflects the type of the device.
        ///  Some of the LUN types available are disk, CD-ROM and tape.
        /// </summary>
        string LunType { get; }

        /// <summary>
        /// The LUN model information.
        /// </summary>
        string Model { get; }

        /// <summary>
        /// The serial number associated with the LUN.
        /// </summary>
        string SerialNumber { get; }

        /// <summary>
        /// The name of the vendor of the LUN.
        /// </summary>
        string Vendor { get; }

        /// <summary>
        /// The device name of the LUN.
        /// </summary>
        string ConsoleDeviceName { get; }

        /// <summary>
        /// The capacity associated with the LUN in megabytes.
        /// </summary>
        long? CapacityMB { get; }

        /// <summary>
        /// The capacity associated with the LUN in gigabytes. 
        /// The value is rounded to two decimal places.
        /// </summary>
        decimal? CapacityGB { get; }

        /// <summary>
        /// The multipath policy associated with the LUN.
        /// </summary>
        ScsiLunMultipathPolicy MultipathPolicy { get; }

        /// <summary>
        /// Specifies the number of SCSI I/O requests to route
        /// to a path before switching to the next preferred path.
        /// The value is valid for RoundRobin multipath lun policy only
        /// </summary>
        int? CommandsToSwitchPath { get; }

        /// <summary>
        /// The block size of the LUN in bytes.
        /// </summary>
        int? BlocksToSwitchPath { get; }

        /// <summary>
        /// The unique object identifier of the ESX host with which the LUN is associated.
        /// </summary>
        [Obsolete("Use VMHostId instead", false)]
        string HostId { get; }

        /// <summary>
        /// The unique object identifier of the ESX host with which the LUN is associated.
        /// </summary>
        string VMHostId { get; }

        /// <summary>
        /// A strongly typed reference to the ESX host with which the LUN is associated.
        /// </summary>
        VMHost VMHost { get; }

        /// <summary>
        /// Indicates whether the LUN is a local LUN.
        /// </summary>
        bool IsLocal { get; }

        /// <summary>
        /// Indicates whether the LUN is a Solid State disk.
        /// </summary>
        bool? IsSsd { get; }

        /// <summary>
        /// the VsanStatus associated with the LUN.
        /// </summary>
        ScsiDiskVsanStatus VsanStatus { get; }
    }
}
