namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Represents an Org Vdc.  Each Org Vdc is backed by a Provider Vdc.
    /// </summary>
    public interface OrgVdc : CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets the allcation model of the vDC.
        /// </summary>
        OrgVdcAllocationModel AllocationModel
        {
            // Unknown is 3, not 0, so a default-valued field reads as PayAsYouGo.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the Org vDC is enabled for use by members of the organization.
        /// </summary>
        bool? Enabled
        {
            // Nullable; null means not reported.
            get;
        }

        /// <summary>
        /// Gets the backing Provider Vdc.
        /// </summary>
        ProviderVdc ProviderVdc
        {
            // Each Org Vdc is backed by one Provider Vdc.
            get;
        }

        /// <summary>
        /// Gets the organzation for the Virtual Datacenter.
        /// </summary>
        Org Org
        {
            // The organization that owns this virtual datacenter.
            get;
        }

        /// <summary>
        /// Gets the Cpu allocated by a Virtual Datacenter.
        /// </summary>
        double? CpuUsedGhz
        {
            // CPU values are in GHz as doubles, while memory values are in GB as decimals.
            get;
        }

        /// <summary>
        /// Gets the limit over the allocated value.
        /// </summary>
        double? CpuLimitGhz
        {
            // The limit over the guaranteed allocation.
            get;
        }

        /// <summary>
        /// Gets the guaranteed cpu allocation for the Virtual Datacenter.
        /// </summary>
        double? CpuAllocationGhz
        {
            // The guaranteed CPU allocation for this datacenter.
            get;
        }

        /// <summary>
        /// Gets the cpu overhead in the Virtual Datacenter.
        /// </summary>
        double? CpuOverheadGhz
        {
            // CPU overhead in GHz.
            get;
        }

        /// <summary>
        /// Gets the memory allocated by a Virtual Datacenter.
        /// </summary>
        decimal? MemoryUsedGB
        {
            // Memory in use, in gigabytes.
            get;
        }

        /// <summary>
        /// Gets the amount of memory over the guaranteed allocation that an Org Vdc is permitted to allocate.
        /// </summary>
        decimal? MemoryLimitGB
        {
            // The limit above the guaranteed allocation.
            get;
        }

        /// <summary>
        /// Gets the memory guaranteed for the Virtual Datacenter.
        /// </summary>
        decimal? MemoryAllocationGB
        {
            // The guaranteed memory for this datacenter.
            get;
        }

        /// <summary>
        /// Gets the memory overhead in the Virtual Datacenter.
        /// </summary>
        decimal? MemoryOverheadGB
        {
            // Memory overhead in gigabytes.
            get;
        }

        /// <summary>
        /// Gets the amount of storage used by objects in this Virtual Datacenter.
        /// </summary>
        [System.Obsolete]
        decimal? StorageUsedGB
        {
            // Obsolete; read storage figures from StorageProfiles instead.
            get;
        }

        /// <summary>
        /// Gets the max storage limit that an Org Vdc can allocate.
        /// </summary>
        [System.Obsolete]
        decimal? StorageLimitGB
        {
            // Obsolete; read storage figures from StorageProfiles instead.
            get;
        }

        /// <summary>
        /// Gets the Storage guaranteed for the Virtual Datacenter.
        /// </summary>
        [System.Obsolete]
        decimal? StorageAllocationGB
        {
            // Obsolete; read storage figures from StorageProfiles instead.
            get;
        }

        /// <summary>
        /// Gets the storage overhead in the Virtual Datacenter.
        /// </summary>
        [System.Obsolete]
        decimal? StorageOverheadGB
        {
            // Obsolete; read storage figures from StorageProfiles instead.
            get;
        }

        /// <summary>
        /// Gets the VApp count for the Virtual Datacenter.
        /// </summary>
        int? VAppCount
        {
            // Nullable; null means not reported.
            get;
        }

        /// <summary>
        /// Gets the status of the organization.
        /// </summary>
        OrgVdcStatus? Status
        {
            // Nullable; null is different from OrgVdcStatus.Unknown.
            get;
        }

        /// <summary>
        /// Gets the Networkpool in which Virtual Datacenter has access.
        /// </summary>
        NetworkPool NetworkPool
        {
            // The network pool this datacenter can use.
            get;
        }

        /// <summary>
        /// Gets the number of networks that can exist in the virtual Datacenter.
        /// </summary>
        int? NetworkMaxCount
        {
            // Nullable maximum counts: null means no value was reported, which is different from
            // zero.
            get;
        }

        /// <summary>
        /// Gets the VM Count in the Virtual Datacenter.
        /// </summary>
        int? VMMaxCount
        {
            // Nullable; null means no value was reported.
            get;
        }

        /// <summary>
        /// Gets the NicCount per Vm in the Virtual Datacenter.
        /// </summary>
        int? NicMaxCount
        {
            // Maximum number of NICs per VM.
            get;
        }

        /// <summary>
        /// Gets the memory resource guarantee for Org Vdc.
        /// </summary>
        int? MemoryGuaranteedPercent
        {
            // A percentage, for example 50 guarantees half of the allocated memory.
            get;
        }

        /// <summary>
        /// Gets the CPU resource guarantee for Org Vdc.
        /// </summary>
        int? CpuGuaranteedPercent
        {
            // A percentage of the allocated CPU that is guaranteed.
            get;
        }

        /// <summary>
        /// Gets the ProcessorSpeed of the Cpu Core.
        /// </summary>
        long? VMCpuCoreMHz
        {
            // In MHz, while the other CPU figures are in GHz, for example 2000 MHz is 2 GHz.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether thin provisioning is enabled.
        /// </summary>
        bool? ThinProvisioned
        {
            // Nullable; null means the setting was not reported.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether provisioning is enabled.
        /// </summary>
        bool? UseFastProvisioning
        {
            // Nullable; null means the setting was not reported.
            get;
        }

        /// <summary>
        /// Gets an array of vDCStorageProfiles under this Virtual Datacenter.
        /// </summary>
        VdcStorageProfile[] StorageProfiles
        {
            // Array of storage profiles; may be empty.
            get;
        }
    }
}
