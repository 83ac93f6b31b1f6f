using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// The hardware of a host. The serial number and the BIOS details beyond its version come from the host's own
    /// CIM service and may be filled in after the object is returned.
    /// </summary>
    public interface VMHostHardware : Sdk.Types.V1.VIObjectCore, ExtensionData
    {
        /// <summary>The host.</summary>
        VMHost VMHost { get; }

        /// <summary>The maker of the host.</summary>
        string Manufacturer { get; }

        /// <summary>The model of the host.</summary>
        string Model { get; }

        /// <summary>The serial number of the host's chassis.</summary>
        string SerialNumber { get; }

        /// <summary>The BIOS version.</summary>
        string BiosVersion { get; }

        /// <summary>The maker of the BIOS.</summary>
        string BiosManufacturer { get; }

        /// <summary>The release date of the BIOS.</summary>
        DateTime? BiosReleaseDate { get; }

        /// <summary>The processor model.</summary>
        string CpuModel { get; }

        /// <summary>The number of processor packages.</summary>
        int CpuCount { get; }

        /// <summary>The number of processor cores of all packages.</summary>
        int CpuCoreCountTotal { get; }

        /// <summary>The speed of a processor in MHz.</summary>
        int MhzPerCpu { get; }

        /// <summary>The memory of the host in MB.</summary>
        long MemorySizeMB { get; }

        /// <summary>The number of network adapters.</summary>
        int NicCount { get; }
    }
}
