/*
 * Holds datastore data as property bags with no logic of their own. DatastoreInfo gives the
 * details of a datastore, and DatastoreSummary gives a summary that carries its own Datastore
 * reference. DatastoreHostMount pairs a host reference with its HostMountInfo, while
 * DatastoreCapability and StorageIORMInfo carry flags and settings. VirtualMachineDatastoreInfo
 * embeds DatastoreSummary and DatastoreCapability, and VmfsDatastoreInfo extends DatastoreInfo.
 */
using System;

namespace EvteTo.Vim
{
   /// <summary>The details of a datastore.</summary>
   public partial class DatastoreInfo : DynamicData
   {
      public string Name { get; set; }
      public string Url { get; set; }
      /// <summary>
      /// Sizes use long, so values above int's 2,147,483,647 still fit; these fields are not
      /// nullable, so they read 0 when unset.
      /// </summary>
      public long FreeSpace { get; set; }
      public long MaxFileSize { get; set; }
      /// <summary>
      /// Nullable, so null marks an absent value apart from a real 0.
      /// </summary>
      public long? MaxVirtualDiskCapacity { get; set; }
      public DateTime? Timestamp { get; set; }
      public string ContainerId { get; set; }
   }

   /// <summary>The summary of a datastore.</summary>
   public partial class DatastoreSummary : DynamicData
   {
      public ManagedObjectReference Datastore { get; set; }
      public string Name { get; set; }
      public string Url { get; set; }
      public long Capacity { get; set; }
      public long FreeSpace { get; set; }
      public long? Uncommitted { get; set; }
      /// <summary>
      /// A plain bool reads false when unset, so an absent value looks the same as false;
      /// MultipleHostAccess is nullable and keeps null apart.
      /// </summary>
      public bool Accessible { get; set; }
      public bool? MultipleHostAccess { get; set; }
      /// <summary>
      /// Type and MaintenanceMode are strings rather than enums, so any value is kept as text.
      /// </summary>
      public string Type { get; set; }
      public string MaintenanceMode { get; set; }
   }

   /// <summary>A host's mount of a datastore.</summary>
   public partial class DatastoreHostMount : DynamicData { public ManagedObjectReference Key { get; set; } public HostMountInfo MountInfo { get; set; } }

   /// <summary>How a datastore is mounted.</summary>
   public partial class HostMountInfo : DynamicData { public string Path { get; set; } public string AccessMode { get; set; } public bool? Mounted { get; set; } public bool? Accessible { get; set; } }

   /// <summary>What a datastore can do.</summary>
   public partial class DatastoreCapability : DynamicData { public bool DirectoryHierarchySupported { get; set; } public bool RawDiskMappingsSupported { get; set; } public bool PerFileThinProvisioningSupported { get; set; } }

   /// <summary>Storage I/O control of a datastore.</summary>
   public partial class StorageIORMInfo : DynamicData { public bool Enabled { get; set; } public int CongestionThreshold { get; set; } public string CongestionThresholdMode { get; set; } public int? PercentOfPeakThroughput { get; set; } public bool? StatsCollectionEnabled { get; set; } }
}
