/*
 * Data objects for storage DRS: pod and per-machine settings, placement requests and results, and
 * pod capacity summaries. StorageDrsConfigSpec pairs a pod spec with per-machine specs derived
 * from ArrayUpdateSpec, and StorageDrsConfigInfo mirrors it with pod and per-machine info.
 * StorageDrsPodConfigSpec makes Enabled and IoLoadBalanceEnabled nullable where
 * StorageDrsPodConfigInfo has plain bools. A StoragePlacementSpec reaches its disks through
 * StorageDrsPodSelectionSpec, its VmPodConfigForPlacement entries and their PodDiskLocator items.
 * StoragePlacementResult groups recommendations, a DrsFault and a task reference.
 */
using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 StorageConfigOption data object.</summary>
   public partial class StorageConfigOption : DynamicData { }

   /// <summary>The vim25 PodDiskLocator data object.</summary>
   public partial class PodDiskLocator : DynamicData
   {
      /// <summary>
      /// PodDiskLocator entries fill VmPodConfigForPlacement.Disk; DiskId is a plain int, so an
      /// unset value reads as zero.
      /// </summary>
      public int DiskId { get; set; }
      public string DiskMoveType { get; set; }
      public VirtualDeviceBackingInfo DiskBackingInfo { get; set; }
      public VirtualMachineProfileSpec[] Profile { get; set; }
   }

   /// <summary>The vim25 PodStorageDrsEntry data object.</summary>
   public partial class PodStorageDrsEntry : DynamicData { public StorageDrsConfigInfo StorageDrsConfig { get; set; } public ClusterRecommendation[] Recommendation { get; set; } }

   /// <summary>The vim25 StorageDrsConfigSpec data object.</summary>
   public partial class StorageDrsConfigSpec : DynamicData { public StorageDrsPodConfigSpec PodConfigSpec { get; set; } public StorageDrsVmConfigSpec[] VmConfigSpec { get; set; } }

   /// <summary>The vim25 StorageDrsOptionSpec data object.</summary>
   public partial class StorageDrsOptionSpec : ArrayUpdateSpec { public OptionValue Option { get; set; } }

   /// <summary>The vim25 StorageDrsPodConfigSpec data object.</summary>
   public partial class StorageDrsPodConfigSpec : DynamicData
   {
      /// <summary>
      /// Nullable so a spec can omit the setting, which the plain bool in StorageDrsPodConfigInfo
      /// cannot express.
      /// </summary>
      public bool? Enabled { get; set; }
      public bool? IoLoadBalanceEnabled { get; set; }
      public string DefaultVmBehavior { get; set; }
      /// <summary>
      /// Nullable here and in the info type; null means no value was supplied, not an interval of
      /// zero.
      /// </summary>
      public int? LoadBalanceInterval { get; set; }
      public bool? DefaultIntraVmAffinity { get; set; }
      /// <summary>
      /// Each entry is a StorageDrsOptionSpec wrapping one OptionValue, whereas the info type holds
      /// bare OptionValue items.
      /// </summary>
      public StorageDrsOptionSpec[] Option { get; set; }
   }

   /// <summary>The vim25 StorageDrsPodSelectionSpec data object.</summary>
   public partial class StorageDrsPodSelectionSpec : DynamicData { public VmPodConfigForPlacement[] InitialVmConfig { get; set; } public ManagedObjectReference StoragePod { get; set; } }

   /// <summary>The vim25 StorageDrsVmConfigInfo data object.</summary>
   public partial class StorageDrsVmConfigInfo : DynamicData
   {
      /// <summary>
      /// This type fills StorageDrsVmConfigSpec.Info, StorageDrsConfigInfo.VmConfig and
      /// VmPodConfigForPlacement.VmConfig alike.
      /// </summary>
      public ManagedObjectReference Vm { get; set; }
      public bool? Enabled { get; set; }
      public string Behavior { get; set; }
      public bool? IntraVmAffinity { get; set; }
      /// <summary>
      /// Typed as the anti-affinity subclass, while VirtualDiskRules accepts any
      /// VirtualDiskRuleSpec, that subclass included.
      /// </summary>
      public VirtualDiskAntiAffinityRuleSpec IntraVmAntiAffinity { get; set; }
      public VirtualDiskRuleSpec[] VirtualDiskRules { get; set; }
   }

   /// <summary>The vim25 StoragePlacementResult data object.</summary>
   public partial class StoragePlacementResult : DynamicData { public ClusterRecommendation[] Recommendations { get; set; } public ClusterDrsFaults DrsFault { get; set; } public ManagedObjectReference Task { get; set; } }

   /// <summary>The vim25 StoragePlacementSpec data object.</summary>
   public partial class StoragePlacementSpec : DynamicData
   {
      /// <summary>
      /// A free string rather than an enum, so this class does not check its value when set.
      /// </summary>
      public string Type { get; set; }
      /// <summary>
      /// The only enum member here; null means no priority was given.
      /// </summary>
      public VirtualMachineMovePriority? Priority { get; set; }
      public ManagedObjectReference Vm { get; set; }
      /// <summary>
      /// Holds the storage pod and InitialVmConfig entries, each carrying its PodDiskLocator disks.
      /// </summary>
      public StorageDrsPodSelectionSpec PodSelectionSpec { get; set; }
      /// <summary>
      /// Clone, config and relocate specs sit side by side; the class neither requires one nor
      /// rejects several being set.
      /// </summary>
      public VirtualMachineCloneSpec CloneSpec { get; set; }
      public string CloneName { get; set; }
      public VirtualMachineConfigSpec ConfigSpec { get; set; }
      public VirtualMachineRelocateSpec RelocateSpec { get; set; }
      public ManagedObjectReference ResourcePool { get; set; }
      public ManagedObjectReference Host { get; set; }
      public ManagedObjectReference Folder { get; set; }
      public bool? DisallowPrerequisiteMoves { get; set; }
      public int? ResourceLeaseDurationSec { get; set; }
   }

   /// <summary>The vim25 StorageProfile data object.</summary>
   public partial class StorageProfile : ApplyProfile { public ApplyProfile[] NasStorage { get; set; } }

   /// <summary>The vim25 StorageDrsConfigInfo data object.</summary>
   public partial class StorageDrsConfigInfo : DynamicData { public StorageDrsPodConfigInfo PodConfig { get; set; } public StorageDrsVmConfigInfo[] VmConfig { get; set; } }

   /// <summary>The vim25 StorageDrsPodConfigInfo data object.</summary>
   public partial class StorageDrsPodConfigInfo : DynamicData
   {
      /// <summary>
      /// Plain bools here, so a read value is true or false, unlike the nullable fields of
      /// StorageDrsPodConfigSpec.
      /// </summary>
      public bool Enabled { get; set; }
      public bool IoLoadBalanceEnabled { get; set; }
      public string DefaultVmBehavior { get; set; }
      public int? LoadBalanceInterval { get; set; }
      public bool? DefaultIntraVmAffinity { get; set; }
      /// <summary>
      /// Bare OptionValue items; the spec side wraps each in a StorageDrsOptionSpec.
      /// </summary>
      public OptionValue[] Option { get; set; }
   }

   /// <summary>The vim25 StorageDrsVmConfigSpec data object.</summary>
   public partial class StorageDrsVmConfigSpec : ArrayUpdateSpec { public StorageDrsVmConfigInfo Info { get; set; } }

   /// <summary>The vim25 StoragePodSummary data object.</summary>
   public partial class StoragePodSummary : DynamicData { public string Name { get; set; } public long Capacity { get; set; } public long FreeSpace { get; set; } }
}
