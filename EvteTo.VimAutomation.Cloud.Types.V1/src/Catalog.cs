namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using System;

    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The Catalog that contains a collection of vApps and vApp Templates.
    /// </summary>
    public interface Catalog : AccessControlledEntity, CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets a value indicating whether the catalog is published.
        /// </summary>
        bool Published
        {
            // Published and Shared are separate flags.
            get;
        }
        /// <summary>
        /// Gets a value indicating whether the catalog is shared throughout all organizations in the cloud. 
        /// </summary>
        bool Shared
        {
            // Shared makes the catalog visible across all organizations.
            get;
        }

        /// <summary>
        /// Gets the time when catalog was created. 
        /// </summary>
        DateTime Created
        {
            // Non-nullable, so it always holds a value.
            get;
        }

        /// <summary>
        /// Gets the organization to which the catalog belongs.
        /// </summary>
        Org Org
        {
            get;
        }

        /// <summary>
        /// Gets the owner of the catalog.
        /// </summary>
        CIUser Owner
        {
            get;
        }

        /// <summary>
        /// Gets the Number of Vapp templates in the catalog.
        /// </summary>
        int VAppTemplateCount
        {
            // Counts are non-nullable, so an empty catalog reports zero.
            get;
        }
        
        /// <summary>
        /// Gets the Number of Media items in the catalog.
        /// </summary>
        int MediaCount
        {
            // Counted separately from vApp templates.
            get;
        }
    }
}
