namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Represent an ISO or Floppy that is stored in the catalgo with the vApp Templates.
    /// </summary>
    public interface Media : CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets the status of the media.  0: NOT_RESOLVED; 1: RESOLVED; -1:CORRUPT_IMAGE
        /// </summary>
        string Status
        {
            // A string, not an enum, so compare it to the text values "0", "1" and "-1".
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the media image has been published in a catalog. 
        /// </summary>
        bool Published
        {
            // Whether the media image is published in its catalog.
            get;
        }

        /// <summary>
        /// Gets the used storage space of the image in megabytes. 
        /// </summary>
        decimal StorageUsedMB
        {
            // StorageUsedMB and StorageUsedGB give the same size, for example 1024 MB is 1 GB.
            get;
        }

        /// <summary>
        /// Gets the used storage space of the image in gigabytes. 
        /// </summary>
        decimal StorageUsedGB
        {
            get;
        }

        /// <summary>
        /// Gets the Catalog containing theMedia.
        /// </summary>
        Catalog Catalog
        {
            // The catalog that holds this media.
            get;
        }

        /// <summary>
        /// Gets the Owner of the Media.
        /// </summary>
        CIUser Owner
        {
            // The user who owns this media.
            get;
        }

        /// <summary>
        /// Gets the Media's MediaType, Floppy or ISO.
        /// </summary>
        MediaType MediaType
        {
            // The device this media is inserted into.
            get;
        }

        /// <summary>
        /// Gets the OrgVdc containing the media.
        /// </summary>
        OrgVdc OrgVdc
        {
            // The virtual datacenter whose storage holds the media.
            get;
        }
    }

    /// <summary>
    /// Describes into which device media may be inserted.
    /// </summary>
    public enum MediaType
    {
        /// <summary>
        /// Floppy is 0 and so is the default value.
        /// </summary>
        Floppy = 0,
        Iso = 1
    }
}
