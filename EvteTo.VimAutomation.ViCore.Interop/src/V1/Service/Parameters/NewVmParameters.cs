using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters
{
   /// <summary>
   /// The settings of a virtual machine to create.
   /// </summary>
   public class NewVmParameters
   {
      /// <summary>
      /// Gets or sets the host to create the VM on.
      /// </summary>
      public VMHostInterop Host { get; set; }

      /// <summary>
      /// Gets or sets the name of the VM.
      /// </summary>
      public string Name { get; set; }

      /// <summary>
      /// Gets or sets the resource pool, cluster, vApp or host that runs the VM.
      /// </summary>
      public VIContainerInterop ResourceContainer { get; set; }

      /// <summary>
      /// Gets or sets the folder to put the VM in.
      /// </summary>
      public FolderInterop Location { get; set; }

      /// <summary>
      /// Gets or sets the datastore or datastore cluster of the VM's files.
      /// </summary>
      public StorageResourceInterop Datastore { get; set; }

      /// <summary>
      /// Gets or sets the sizes of the new disks.
      /// </summary>
      public long[] DiskSizes { get; set; }

      /// <summary>
      /// Gets or sets the paths of existing disks to attach.
      /// </summary>
      public string[] DiskPaths { get; set; }

      /// <summary>
      /// Gets or sets the storage format of the new disks.
      /// </summary>
      public VirtualDiskStorageFormat? DiskStorageFormat { get; set; }

      /// <summary>
      /// Gets or sets the memory size.
      /// </summary>
      public long MemorySize { get; set; }

      /// <summary>
      /// Gets or sets the number of CPUs.
      /// </summary>
      public int CpuCount { get; set; }

      /// <summary>
      /// Gets or sets the number of cores per socket.
      /// </summary>
      public int? CoresPerSocket { get; set; }

      /// <summary>
      /// Gets or sets the number of cores per NUMA node.
      /// </summary>
      public int? CoresPerNumaNode { get; set; }

      /// <summary>
      /// Gets or sets whether the VM gets a floppy drive.
      /// </summary>
      public bool HasFloppy { get; set; }

      /// <summary>
      /// Gets or sets whether the VM gets a CD drive.
      /// </summary>
      public bool HasCD { get; set; }

      /// <summary>
      /// Gets or sets the guest operating system id.
      /// </summary>
      public string GuestId { get; set; }

      /// <summary>
      /// Gets or sets the full name of a guest operating system of the other kinds.
      /// </summary>
      public string AlternateGuestName { get; set; }

      /// <summary>
      /// Gets or sets the names of the networks of the new network adapters.
      /// </summary>
      public string[] Networks { get; set; }

      /// <summary>
      /// Gets or sets the customization specification to apply.
      /// </summary>
      public OSCustomizationSpecInterop Customization { get; set; }

      /// <summary>
      /// Gets or sets whether to allow the VM in a nested vApp.
      /// </summary>
      public bool AllowNested { get; set; }

      /// <summary>
      /// Gets or sets whether the caller returns before the task completes.
      /// </summary>
      public bool IsRequestedAsync { get; set; }

      /// <summary>
      /// Gets or sets the description of the VM.
      /// </summary>
      public string Description { get; set; }

      /// <summary>
      /// Gets or sets the HA restart priority of the VM in its cluster.
      /// </summary>
      public HARestartPriority? HaRestartPriority { get; set; }

      /// <summary>
      /// Gets or sets the HA isolation response of the VM in its cluster.
      /// </summary>
      public HAIsolationResponse? HaIsolationResponse { get; set; }

      /// <summary>
      /// Gets or sets the DRS automation level of the VM in its cluster.
      /// </summary>
      public DrsAutomationLevel? DrsAutomationLevel { get; set; }

      /// <summary>
      /// Gets or sets the swap file placement policy.
      /// </summary>
      public VMSwapfilePolicy? VMSwapfilePolicy { get; set; }

      /// <summary>
      /// Gets or sets the virtual hardware version.
      /// </summary>
      public string HardwareVersion { get; set; }

      /// <summary>
      /// Gets or sets the advanced placement options.
      /// </summary>
      public AdvancedOption[] Options { get; set; }

      /// <summary>
      /// Gets or sets the port groups of the new network adapters.
      /// </summary>
      public IList<VirtualPortGroupBaseInterop> Portgroup { get; set; }

      /// <summary>
      /// Gets or sets the storage policy of the VM.
      /// </summary>
      public StoragePolicyInterop StoragePolicy { get; set; }

      /// <summary>
      /// Gets or sets the sector sizes of the new disks.
      /// </summary>
      public VirtualDiskSectorSize[] DiskSectorSizes { get; set; }

      /// <summary>
      /// Gets or sets the replication group of the VM's storage.
      /// </summary>
      public ReplicationGroupInterop ReplicationGroup { get; set; }

      /// <summary>
      /// Gets or sets the key provider that encrypts the VM.
      /// </summary>
      public KeyProviderInterop KeyProvider { get; set; }

      /// <summary>
      /// Gets or sets whether to create the VM without its disks.
      /// </summary>
      public SwitchParameter SkipHardDisks { get; set; }

      /// <summary>
      /// Gets or sets whether secure encrypted virtualization is enabled.
      /// </summary>
      public bool? SEVEnabled { get; set; }

      /// <summary>
      /// Gets or sets the boot delay in milliseconds.
      /// </summary>
      public long? BootDelayMillisecond { get; set; }

      /// <summary>
      /// Gets or sets the encryption of the VM's migrations.
      /// </summary>
      public VMMigrationEncryptionMode? MigrationEncryptionMode { get; set; }

      /// <summary>
      /// Gets or sets whether CPUs can be added while the VM runs.
      /// </summary>
      public bool? CpuHotAddEnabled { get; set; }

      /// <summary>
      /// Gets or sets whether CPUs can be removed while the VM runs.
      /// </summary>
      public bool? CpuHotRemoveEnabled { get; set; }

      /// <summary>
      /// Gets or sets whether memory can be added while the VM runs.
      /// </summary>
      public bool? MemoryHotAddEnabled { get; set; }
   }
}
