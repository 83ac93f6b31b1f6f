namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;

    /// <summary>
    /// A datastore as seen by the cloud service, also navigable to its vSphere datastore.
    /// </summary>
    public interface CIDatastore : CIObject, DatastoreRelatedObject, CIExtensionData
    {
        /// <summary>
        /// Gets File System.
        /// </summary>
        string FileSystem
        {
            get;
        }
        /// <summary>
        /// Gets Capacity in gigabytes.
        /// </summary>
        decimal? CapacityGB
        {
            // Nullable: null means the size was not reported, which differs from zero capacity.
            get;
        }

        /// <summary>
        /// Gets Provisioned Storage Size in gigabytes.
        /// </summary>
        decimal? ProvisionedSpaceGB
        {
            // Provisioned, used and requested sizes are separate figures in gigabytes and need not
            // add up.
            get;
        }

        /// <summary>
        /// Gets Used storage space in gigabytes.
        /// </summary>
        decimal? UsedSpaceGB
        {
            get;
        }

        /// <summary>
        /// Gets Requested storage space in gigabytes.
        /// </summary>
        decimal? RequestedStorageGB
        {
            get;
        }

        /// <summary>
        /// Gets the vmfs datastore accessible status. 
        /// </summary>
        bool? Enabled
        {
            // Nullable; null means the accessible state was not reported.
            get;
        }
    }
}
