namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using System;

    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
    using EvteTo.VimAutomation.ViCore.Types.V1.VM;

    /// <summary>
    /// Parameters defining the virtual machine. A virtual machine instance is associated with a specific vApp.
    /// </summary>
    /// <remarks>
    /// This class extends the base object type CIObject with additional properties.
    /// </remarks>
    /// 
    public interface CIVM : CIObject, CIExtensionData, VmRelatedObject, RemoteConsoleVM
    {
        /// <summary>
        /// Gets the status of the VM.
        /// </summary>
        CIVAppStatus Status
        {
            // Uses the shared CIVAppStatus codes, so Deleted is reported separately.
            get;
        }
        /// <summary>
        /// Gets a value indicating whether the virtual machine is deleted. 
        /// </summary>
        bool Deleted
        {
            // A VM can still be returned after it is marked deleted, so check this before acting
            // on it.
            get;
        }

        /// <summary>
        /// Gets the guest operating system installed on the virtual machine.
        /// </summary>
        string GuestOsFullName
        {
            get;
        }
        /// <summary>
        /// Gets the number of virtual CPUs allocated to the virtual machine.
        /// </summary>
        int CpuCount
        {
            // Int here, while CIVApp reports its total CPU count as a nullable double.
            get;
        }
        /// <summary>
        /// Gets the amount of memory allocated to the virtual machine.
        /// </summary>
        decimal MemoryMB
        {
            // MemoryMB and MemoryGB report the same amount, for example 4096 MB is 4 GB.
            get;
        }
        /// <summary>
        /// Gets the amount of memory allocated to the virtual machine, in gigabytes.
        /// </summary>
        decimal MemoryGB
        {
            get;
        }

        /// <summary>
        /// Gets the virtual hardware version of the virtual machine.
        /// </summary>
        [Obsolete("The VMVersion property will be removed in a future release of PowerCLI. " +
                  "Use HardwareVersion instead.")]
        VMVersion VMVersion
        {
            // Marked obsolete; use HardwareVersion, which is a string and can hold values outside
            // the VMVersion enum.
            get;
        }

        /// <summary>
        /// Gets the virtual hardware version of the virtual machine.
        /// </summary>
        string HardwareVersion
        {
            // A string, so it can hold custom version names.
            get;
        }

        /// <summary>
        /// Gets the organization to which the virutal machine belongs. 
        /// </summary>
        Org Org
        {
            // The organization the VM belongs to.
            get;
        }

        /// <summary>
        /// Gets the OrgVdc in which the virtualmachine is created in. 
        /// </summary>
        OrgVdc OrgVdc
        {
            // The virtual datacenter where the VM was created.
            get;
        }

        /// <summary>
        /// Gets the VAppObject containing this VM. 
        /// </summary>
        CIVApp VApp
        {
            // Every VM belongs to exactly one vApp.
            get;
        }
    }
}
