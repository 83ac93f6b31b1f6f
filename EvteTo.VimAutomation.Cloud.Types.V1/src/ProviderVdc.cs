namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;

    /// <summary>
    /// Represents a provider vDC.  This resource is valid for Cloud System Administrators only.
    /// </summary>
    public interface ProviderVdc : CIObject, CIExtensionData, DatastoreRelatedObject, ResourcePoolRelatedObject
    {
        /// <summary>
        /// Gets the StorageUsedGB in the ProviderVdc
        /// </summary>
        [System.Obsolete]
        decimal? StorageUsedGB
        {
            // Obsolete storage figures; use StorageProfiles instead.
            get;
        }

        /// <summary>
        /// Get the StorageOverheadGB in the ProviderVdc
        /// </summary>
        [System.Obsolete]
        decimal? StorageOverheadGB
        {
            // Obsolete; use StorageProfiles instead.
            get;
        }

        /// <summary>
        /// Gets the StorageTotalGB in the ProviderVdc
        /// </summary>
        [System.Obsolete]
        decimal? StorageTotalGB
        {
            // Obsolete; use StorageProfiles instead.
            get;
        }

        /// <summary>
        /// Gets the Allocated StorageGB in the ProviderVdc
        /// </summary>
        [System.Obsolete]
        decimal? StorageAllocatedGB
        {
            // Obsolete; use StorageProfiles instead.
            get;
        }

        /// <summary>
        /// Gets the Status of the Vdc.
        /// </summary>
        ProviderVdcStatus? Status
        {
            // Nullable; null is different from ProviderVdcStatus.Unknown.
            get;
        }

        /// <summary>
        /// Gets the Memory Used [in Gb] for the PVdc.
        /// </summary>
        decimal? MemoryUsedGB
        {
            // Memory values are in GB as decimals; CPU values are in GHz as doubles.
            get;
        }

        /// <summary>
        /// GGets the Memory Overhead [in Gb] for the PVdc.
        /// </summary>
        decimal? MemoryOverheadGB
        {
            // Memory overhead in gigabytes.
            get;
        }

        /// <summary>
        /// Gets the Total Memory [in Gb] for the PVdc.
        /// </summary>
        decimal? MemoryTotalGB
        {
            // Total memory in gigabytes.
            get;
        }

        /// <summary>
        /// Gets the Total Memory Allocated [in Gb] for the PVdc.
        /// </summary>
        decimal? MemoryAllocatedGB
        {
            // Allocated memory in gigabytes.
            get;
        }
        /// <summary>
        /// Gets the Boolean. True : Accessible, False : not.
        /// </summary>
        bool? Enabled
        {
            // Null means the state was not reported.
            get;
        }

        /// <summary>
        /// Gets the Highest HW version Supported on the PVdc.
        /// </summary>
        [System.Obsolete("Use HighestSupportedHardwareVersionString instead.")]
        EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion HighestSupportedHardwareVersion
        {
            // Obsolete; the enum cannot hold custom versions, so use
            // HighestSupportedHardwareVersionString.
            get;
        }

        /// <summary>
        /// Gets the Highest HW version Supported on the PVdc. The string can represent custom version.
        /// </summary>
        string HighestSupportedHardwareVersionString
        {
            // A string, so it can hold custom version names.
            get;
        }

        /// <summary>
        /// Gets the Cpu Used [in GHz] for the PVdc.
        /// </summary>
        double? CpuUsedGHz
        {
            // CPU used in GHz.
            get;
        }

        /// <summary>
        /// Gets the Cpu Overhead [in GHz] for the PVdc.
        /// </summary>
        double? CpuOverheadGHz
        {
            // CPU overhead in GHz.
            get;
        }

        /// <summary>
        /// Gets the CpuTotal [in GHz] for the PVdc.
        /// </summary>
        double? CpuTotalGHz
        {
            // Total CPU in GHz.
            get;
        }

        /// <summary>
        /// Gets the Cpu Allocated [in GHz] for the PVdc.
        /// </summary>
        double? CpuAllocatedGHz
        {
            // Allocated CPU in GHz.
            get;
        }

        /// <summary>
        /// Gets storage profile for the provider VDC.
        /// </summary>
        ProviderVdcStorageProfile[] StorageProfiles
        {
            // Storage profiles for this provider datacenter; may be empty.
            get;
        }
    }
}
