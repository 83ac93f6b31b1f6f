using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// Represents a resource pool abstraction in the vSphere inventory.
    /// </summary>
    public interface ResourcePool : VIContainer, Annotatable
    {
        /// <summary>
        /// The unique object identifier of the parent inventory item of the resource pool.
        /// </summary>
        string ParentId { get; }

        /// <summary>
        /// A reference to the parent inventory item of the resource pool.
        /// </summary>
        InventoryItem Parent { get; } 
      
        /// <summary>
        /// Relative priority for the CPU resource pool.
        /// </summary>
        SharesLevel CpuSharesLevel { get; }

        /// <summary>
        /// Used to determine which values are valid for the CpuSharesLevel Property.
        /// </summary>
        int NumCpuShares { get; }

        /// <summary>
        /// Represents the amount of CPU in MHZ that is guaranteed available to the virtual machine.
        /// </summary>
        long CpuReservationMHz { get; }

        /// <summary>
        /// Indicates is the pool's reservation is expandable.
        /// If the pool's reservation is expandable, the volume of resources can be
        /// increased by checking the reservation of the parent pool.
        /// </summary>
        bool CpuExpandableReservation { get; }

        /// <summary>
        /// Used to represent an upper limit on CPU in MHZ resource allocations.
        /// </summary>
        /// <remarks>
        /// If the expandableReservation property value is true, then the value reported may not be accurate if it is based on the maximum possible resources that can be allocated plus the limit which is a sum of the available resources of the parent object in the hierarchy.
        /// </remarks>
        long CpuLimitMHz { get; }

        /// <summary>
        /// Relative priority for the memory resource pool.
        /// </summary>
        SharesLevel MemSharesLevel { get; }

        /// <summary>
        /// Used to determine which values are valid for the MemSharesLevel Property.
        /// </summary>
        int NumMemShares { get; }

        /// <summary>
        /// Represents the amount of memory MB that is guaranteed available to the virtual machine.
        /// </summary>
        decimal MemReservationMB { get; }

        /// <summary>
        /// Represents the amount of memory GB that is guaranteed available to the virtual machine.
        /// The value is rounded to two decimal places.
        /// </summary>
        decimal MemReservationGB { get; }

        /// <summary>
        /// Indicates is the pool's reservation is expandable.
        /// If the pool's reservation is expandable, the volume of resources can be
        /// increased by checking the reservation of the parent pool.
        /// </summary>
        bool MemExpandableReservation { get; }

        /// <summary>
        ///  Used to represent an upper limit on memory resource allocations.
        /// </summary>
        /// <remarks>
        /// If the expandableReservation property value is true, then the value reported may not be accurate if it is based on the maximum possible resources that can be allocated plus the limit which is a sum of the available resources of the parent object in the hierarchy.
        /// </remarks>
        decimal MemLimitMB { get; }

        /// <summary>
        ///  Used to represent an upper limit on memory resource allocations in GB.
        ///  The value is rounded to two decimal places.
        /// </summary>
        /// <remarks>
        /// If the expandableReservation property value is true, then the value reported may not be accurate if it is based on the maximum possible resources that can be allocated plus the limit which is a sum of the available resources of the parent object in the hierarchy.
        /// </remarks>
        decimal MemLimitGB { get; }
    }
}
