using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters
{
   /// <summary>
   /// The changes to make to a virtual machine; a null value keeps the setting as it is.
   /// </summary>
   public class UpdateVmParameters
   {
      /// <summary>
      /// Gets or sets the virtual machine to change.
      /// </summary>
      public VirtualMachineInterop VM { get; set; }

      /// <summary>
      /// Gets or sets the new name, or null to keep it.
      /// </summary>
      public string Name { get; set; }

      /// <summary>
      /// Gets or sets the new description, or null to keep it.
      /// </summary>
      public string Description { get; set; }

      /// <summary>
      /// Gets or sets the memory size in megabytes, or null to keep it.
      /// </summary>
      public long? MemorySize { get; set; }

      /// <summary>
      /// Gets or sets the number of CPUs, or null to keep it.
      /// </summary>
      public int? CpuCount { get; set; }

      /// <summary>
      /// Gets or sets the number of cores per socket, or null to keep it.
      /// </summary>
      public int? CoresPerSocket { get; set; }

      /// <summary>
      /// Gets or sets whether the cores per socket are assigned at power on, or null to keep it.
      /// </summary>
      public bool? AssignCoresPerSocketAtPowerOn { get; set; }

      /// <summary>
      /// Gets or sets the number of cores per NUMA node, or null to keep it.
      /// </summary>
      public int? CoresPerNumaNode { get; set; }

      /// <summary>
      /// Gets or sets whether the cores per NUMA node are assigned at power on, or null to keep it.
      /// </summary>
      public bool? AssignCoresPerNumaNodeAtPowerOn { get; set; }

      /// <summary>
      /// Gets or sets the guest operating system id, or null to keep it.
      /// </summary>
      public string GuestId { get; set; }

      /// <summary>
      /// Gets or sets the full name of a guest of the "other" kind, or null to keep it.
      /// </summary>
      public string AlternateGuestName { get; set; }

      /// <summary>
      /// Gets or sets the customization spec to apply, or null.
      /// </summary>
      public OSCustomizationSpecInterop Customization { get; set; }

      /// <summary>
      /// Gets or sets whether the VM may sit in a vApp nested in the given location.
      /// </summary>
      public bool AllowNested { get; set; }

      /// <summary>
      /// Gets or sets whether the caller returns before the task ends.
      /// </summary>
      public bool IsRequestedAsync { get; set; }

      /// <summary>
      /// Gets or sets the HA restart priority, or null to keep it.
      /// </summary>
      public HARestartPriority? HaRestartPriority { get; set; }

      /// <summary>
      /// Gets or sets the HA isolation response, or null to keep it.
      /// </summary>
      public HAIsolationResponse? HaIsolationResponse { get; set; }

      /// <summary>
      /// Gets or sets the DRS automation level, or null to keep it.
      /// </summary>
      public DrsAutomationLevel? DrsAutomationLevel { get; set; }

      /// <summary>
      /// Gets or sets whether the VM is turned into a template.
      /// </summary>
      public bool ToTemplate { get; set; }

      /// <summary>
      /// Gets or sets the swap file policy, or null to keep it.
      /// </summary>
      public VMSwapfilePolicy? VMSwapfilePolicy { get; set; }

      /// <summary>
      /// Gets or sets the hardware version to upgrade to, or null to keep it.
      /// </summary>
      public string HardwareVersion { get; set; }

      /// <summary>
      /// Gets or sets whether SEV is enabled, or null to keep it.
      /// </summary>
      public bool? SevEnabled { get; set; }

      /// <summary>
      /// Gets or sets the boot delay in milliseconds, or null to keep it.
      /// </summary>
      public long? BootDelayMillisecond { get; set; }

      /// <summary>
      /// Gets or sets whether memory can be added while the VM runs, or null to keep it.
      /// </summary>
      public bool? MemoryHotAddEnabled { get; set; }

      /// <summary>
      /// Gets or sets whether CPUs can be added while the VM runs, or null to keep it.
      /// </summary>
      public bool? CpuHotAddEnabled { get; set; }

      /// <summary>
      /// Gets or sets whether CPUs can be removed while the VM runs, or null to keep it.
      /// </summary>
      public bool? CpuHotRemoveEnabled { get; set; }

      /// <summary>
      /// Gets or sets the migration encryption mode, or null to keep it.
      /// </summary>
      public VMMigrationEncryptionMode? MigrationEncryptionMode { get; set; }
   }
}
