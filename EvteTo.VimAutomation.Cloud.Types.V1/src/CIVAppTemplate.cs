namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using System;

    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// vCloud Attributes and member vm's of a vApp Template.
    /// </summary>
    public interface CIVAppTemplate : CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets the status of the Vapp Template.
        /// </summary>
        CIVAppStatus Status
        {
            // Uses the shared CIVAppStatus codes.
            get;
        }
        /// <summary>
        /// Gets a boolean value indicating whether the VAppTemplate is Published in catalog. 
        /// </summary>
        bool Published
        {
            get;
        }
        /// <summary>
        /// Gets a boolean value indicating whether the VAppTemplate is a GoldMaster.
        /// </summary>
        bool IsGoldMaster
        {
            get;
        }

        /// <summary>
        /// Gets the time at which the vApp template was created.
        /// </summary>
        DateTime Created
        {
            // Non-nullable, so it always holds a value.
            get;
        }

        /// <summary>
        /// Gets the actual amount of storage used by the vApp template.
        /// </summary>
        decimal StorageUsedGB
        {
            // Non-nullable, unlike CIVApp.SizeGB; actual storage used, in gigabytes.
            get;
        }


        /// <summary>
        /// Gets the Catalog containing this vApp Template.
        /// </summary>
        Catalog Catalog
        {
            // The catalog that holds this template.
            get;
        }

        /// <summary>
        /// Gets the owner of the vApp Template.
        /// </summary>
        CIUser Owner
        {
            // The user who owns this template.
            get;
        }

        /// <summary>
        /// Gets the OrgVdc in which the vApp Template is created.
        /// </summary>
        OrgVdc OrgVdc
        {
            // The virtual datacenter whose storage holds the template.
            get;
        }

        /// <summary>
        /// Gets a boolean indicating whether the VAppTemplate can be customized.
        /// </summary>
        bool CustomizeOnInstantiate
        {
            // When true, instances created from the template can be customized.
            get;
        }

        /// <summary>
        /// Gets a storage lease of the VAppTemplate.
        /// </summary>
        TimeSpan? StorageLease
        {
            // Null means no storage lease is reported.
            get;
        }
    }
}
