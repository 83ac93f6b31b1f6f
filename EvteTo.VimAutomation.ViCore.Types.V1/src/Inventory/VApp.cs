using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Represents a EvteTo vApp.
    /// </summary>
    /// <remarks>A vApp is a logical container that allows users to manage and deploy 
    /// virtual machines in a unified manner.</remarks>
    public interface VApp : VIContainer, Annotatable
    {
        /// <summary>
        /// Unique id of parent vApp
        /// </summary>
        string ParentId { get; }

        /// <summary>
        /// A     strongly typed pointer to the parent vApp.
        /// </summary>
        InventoryItem Parent { get; } 
     
        /// <summary>
        /// Gets the runtime status (Started/Starting/Stopped/Stopping) of this vApp.
        /// </summary>
        VAppStatus Status { get; }

        #region Resource Allocation APIs

        /// <summary>
        /// Used to determine which values are valid for the cpuAllocation element.
        /// </summary>
        int NumCpuShares { get; }

        /// <summary>
        /// Represents the amount of CPU guaranteed available to the virtual machine in MHz.
        /// </summary>
        long CpuReservationMhz { get; }

        /// <summary>
        /// Indicates is the vapp's reservation is expandable. If the vapp's 
        /// reservation is expandable the volume of resources can be 
        /// increased by checking the reservation of the parent pool.
        /// </summary>
        bool CpuExpandableReservation { get; }

        /// <summary>
        /// Used to represent an upper limit on resource allocations.
        /// </summary>
        /// <remarks>
        /// If the expandableReservation property value is true, then the value reported may not be accurate if it is based on the maximum possible resources that can be allocated plus the limit which is a sum of the available resources of the parent object in the hierarchy.
        /// </remarks>
        long CpuLimitMhz { get; }

        /// <summary>
        /// Relative priority for this VApp's (CPU) share of resource pools.
        /// </summary>
        SharesLevel CpuSharesLevel { get; }

        /// <summary>
        /// Used to determine which values are valid for the memoryAllocation element.
        /// </summary>
        int NumMemShares { get; }

        /// <summary>
        /// Represents the amount of memory guaranteed available to the virtual machine in megabytes.
        /// </summary>
        long MemReservationMB { get; }

        /// <summary>
        /// Represents the amount of memory guaranteed available to the virtual machine in gigabytes.
        /// The value is rounded to two decimal places.
        /// </summary>
        decimal MemReservationGB { get; }

        /// <summary>
        /// Indicates is the vApp's reservation is expandable. If the vApp's 
        /// reservation is expandable the volume of resources can be 
        /// increased by checking the reservation of the parent pool.
        /// </summary>
        bool MemExpandableReservation { get; }

        /// <summary>
        /// Used to represent an upper limit on resource allocations. Measured in megabytes.
        /// </summary>
        /// <remarks>
        /// If the expandableReservation property value is true, then the value reported may not be accurate if it is based on the maximum possible resources that can be allocated plus the limit which is a sum of the available resources of the parent object in the hierarchy.
        /// </remarks>
        long MemLimitMB { get; }

        /// <summary>
        /// Used to represent an upper limit on resource allocations. Measured in gigabytes.
        /// The value is rounded to two decimal places.
        /// </summary>
        /// <remarks>
        /// If the expandableReservation property value is true, then the value reported may not be accurate if it is based on the maximum possible resources that can be allocated plus the limit which is a sum of the available resources of the parent object in the hierarchy.
        /// </remarks>
        decimal MemLimitGB { get; }

        /// <summary>
        /// Relative priority for this VApp's (Memory) share of resource pools.
        /// </summary>
        SharesLevel MemSharesLevel { get; }

        #endregion
    }
}
