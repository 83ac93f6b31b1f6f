namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.VM;

    /// <summary>
    /// Represents VM Template of a vApp Template on the Cloud Server.
    /// </summary>
    public interface CIVMTemplate : CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets the status of the VM Template.
        /// </summary>
        CIVAppStatus Status
        {
            // Uses the shared CIVAppStatus codes.
            get;
        }

        /// <summary>
        /// Gets the parent vAppTemplate which contains this VmTemplate. 
        /// </summary>
        CIVAppTemplate VAppTemplate
        {
            get;
        }
        /// <summary>
        /// Gets a boolean value indicating whether the parent vAppTemplate is Published. 
        /// </summary>
        bool Published
        {
            // Reflects the parent vApp template, not this VM template alone.
            get;
        }

        /// <summary>
        /// Gets the orgVdc  in which the VmTemplate is created.
        /// </summary>
        OrgVdc OrgVdc
        {
            get;
        }

        /// <summary>
        /// Gets the number of Cpus allocated for the VmTemplate.
        /// </summary>
        int CpuCount
        {
            get;
        }

        /// <summary>
        /// Gets the memory size allocated for the VmTemplate.
        /// </summary>
        decimal MemoryGB
        {
            // Gigabytes only; there is no megabyte property here, unlike CIVM.
            get;
        }

        /// <summary>
        /// Gets the VmTemplate's hardware version.
        /// </summary>
        VMVersion VMVersion
        {
            // An enum, so custom hardware versions cannot be represented.
            get;
        }

        /// <summary>
        /// Gets the Vm's guestOS full name.
        /// </summary>
        string GuestOSFullName
        {
            // Note the casing differs from CIVM.GuestOsFullName.
            get;
        }
    }
}
