/*
 * A ClusterAction subclass naming a machine, its relocate spec and destination, with optional
 * space and I/O latency figures.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 StoragePlacementAction data object.</summary>
   public partial class StoragePlacementAction : ClusterAction
   {
      public ManagedObjectReference Vm { get; set; }
      public VirtualMachineRelocateSpec RelocateSpec { get; set; }
      public ManagedObjectReference Destination { get; set; }
      /// <summary>
      /// Nullable floats, so an unset figure is null rather than zero.
      /// </summary>
      public float? SpaceUtilBefore { get; set; }
      public float? SpaceDemandBefore { get; set; }
      public float? SpaceUtilAfter { get; set; }
      public float? SpaceDemandAfter { get; set; }
      public long? IoLatencyBefore { get; set; }
   }
}
