namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using System;

    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Defines the attributes of a vApp. VApp is a container for multiple virtual machines and networks 
    /// that has built in support for Open Virtualization Format Packages.
    /// </summary>
    /// <remarks>
    /// This class extends the base object type CIObject with additional properties.
    /// </remarks>
    /// 
    public interface CIVApp : AccessControlledEntity, CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets a value indicating whether the vApp or virtual machine is enabled. 
        /// Disabled virtual machines may not be powered on or resumed from a suspended state.
        /// </summary>
        bool? Enabled
        {
            // Nullable; null means not reported. When false, machines cannot be powered on or
            // resumed.
            get;
        }
        /// <summary>
        /// Gets the status of the vApp. 
        /// </summary>
        CIVAppStatus Status
        {
            // Shares CIVAppStatus with VMs and templates, so the codes mean the same across all
            // three.
            get;
        }
        /// <summary>
        /// Gets the overall size of the vApp including the size of the linked clone shadow files.
        /// </summary>
        decimal? SizeGB
        {
            // Includes the linked-clone shadow files, so it can exceed the sum of the VM disks.
            get;
        }

        /// <summary>
        /// Gets the number of Cpu's allocated for the vApp .
        /// </summary>
        double? CpuCount
        {
            // A double, not an int, unlike CIVM.CpuCount.
            get;
        }

        /// <summary>
        /// Gets the memory size allocated for the vApp.
        /// </summary>
        decimal? MemoryAllocationMB
        {
            get;
        }
        /// <summary>
        /// Gets the memory size allocated for the vApp in gigabytes.
        /// </summary>
        decimal? MemoryAllocationGB
        {
            // The same allocation as MemoryAllocationMB, given in gigabytes, for example 2048 MB
            // is 2 GB.
            get;
        }
        /// <summary>
        /// Gets a value indicating whether VMs are currently in maintenance mode.  
        /// </summary>
        bool? InMaintenanceMode
        {
            // Nullable; null means the maintenance state was not reported.
            get;
        }
        /// <summary>
        /// Gets the owner of the vApp.
        /// </summary>
        CIUser Owner
        {
            get;
        }
        /// <summary>
        /// Gets the organization of the vApp.
        /// </summary>
        Org Org
        {
            get;
        }
        /// <summary>
        /// Gets a value indicating whether this vApp can be included in the Public Catalog.
        /// </summary>
        bool? Shared
        {
            // Nullable; null means not reported.
            get;
        }
        /// <summary>
        /// Gets the length of time for which a stopped VM is retained before its storage is automatically cleaned up.
        /// </summary>
        TimeSpan? StorageLease
        {
            // Null means no lease is reported; a stopped VM's storage is cleaned up once this
            // period ends.
            get;
        }

        /// <summary>
        /// Gets how long the VM may run (in its current vApp-execution) before it is stopped. 
        /// </summary>
        TimeSpan? RuntimeLease
        {
            // Null means no lease is reported; a running VM is stopped once this period ends.
            get;
        }
    }
}
