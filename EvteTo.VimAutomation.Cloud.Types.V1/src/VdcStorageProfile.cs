namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A storage profile as seen by one Org Vdc, with a limit and usage.
    /// </summary>
    public interface VdcStorageProfile :
        CIObject
    {
        /// <summary>
        /// Gets a value indicating whether vdc storage profile is enabled.
        /// When it is set to false, then placement of virtual machines to this storage 
        /// profile is not allowed.
        /// </summary>
        bool? Enabled
        {
            // When false, VMs cannot be placed on this profile.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether this storage profile is default for this VDC.
        /// If it is true then virtual machines which do not specify storage profile at 
        /// creation are placed to this storage profile.
        /// </summary>
        bool Default
        {
            // Holds VMs created without a storage profile.
            get;
        }

        /// <summary>
        /// The unit for Limit.
        /// </summary>
        string Units
        {
            get;
        }

        /// <summary>
        /// Always in megabytes, whatever Units says.
        /// </summary>
        long? StorageUsedMB
        {
            get;
        }

        /// <summary>
        /// Non-nullable and counted in Units, unlike StorageUsedMB.
        /// </summary>
        long Limit
        {
            get;
        }

        /// <summary>
        /// Null means not reported.
        /// </summary>
        long? IopsAllocated
        {
            get;
        }
    }
}
