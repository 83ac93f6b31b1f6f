namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A storage profile as seen at the provider level, with capacity counted in Units.
    /// </summary>
    public interface ProviderVdcStorageProfile :
        CIObject
    {
        /// <summary>
        /// Gets a value indicating whether the provider VDC storage profile is enabled.
        /// </summary>
        bool? Enabled
        {
            // Nullable; null means not reported.
            get;
        }

        /// <summary>
        /// Gets the storage units are either MB or GB.
        /// </summary>
        string Units
        {
            // Read CapacityTotal and CapacityUsed in these units, either MB or GB.
            get;
        }

        /// <summary>
        /// Gets the total capacity for the provider VDC storage profile.
        /// </summary>
        double? CapacityTotal
        {
            // Total capacity, in the unit given by Units.
            get;
        }

        /// <summary>
        /// Gets the used capacity of the provider VDC storage profile.
        /// </summary>
        double? CapacityUsed
        {
            // Used capacity, in the unit given by Units.
            get;
        }

        /// <summary>
        /// Null means no IOPS capacity is reported.
        /// </summary>
        long? IopsCapacity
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
