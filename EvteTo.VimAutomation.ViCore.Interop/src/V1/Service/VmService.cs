using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using System.Collections.Generic;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VimInter = EvteTo.VimAutomation.ViCore.Interop;
using VimTask = EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using VirtualDiskStorageFormat = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat;
using VirtualMachineInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The VM service of a client, given by the core service.
   /// </summary>
   public interface VmService
   {
      /// <summary>
      /// Removes the template.
      /// </summary>
      VimTask.TaskInterop RemoveTemplate(VimInter.V1.Inventory.TemplateInterop template, bool deleteFromDisk, bool isRequestedAsync);

      /// <summary>
      /// Moves the template.
      /// </summary>
      VimTask.TaskInterop MoveTemplate(VimInter.V1.Inventory.TemplateInterop template, VimInter.V1.Inventory.VIContainerInterop uiDestination, bool isRequestedAsync);

      /// <summary>
      /// Updates the VM.
      /// </summary>
      TaskInterop UpdateVM(VirtualMachineInterop vm, string name, string description, long? memorySize, int? cpuCount, string guestId, string alternateGuestName, OSCustomizationSpecInterop customization, bool allowNested, bool isRequestedAsync, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel, bool toTemplate, VMSwapfilePolicy? vmSwapfilePolicy, string hardwareVersion, int? coresPerSocket = null, bool? sevEnabled = null, long? bootDelayMillisecond = null);

      /// <summary>
      /// Updates the VM.
      /// </summary>
      TaskInterop UpdateVM(Parameters.UpdateVmParameters parameters);

      /// <summary>
      /// Updates the VM.
      /// </summary>
      TaskInterop UpdateVM(SnapshotInterop snapshot, bool isRequestedAsync);

      /// <summary>
      /// Removes the VM.
      /// </summary>
      TaskInterop RemoveVM(VirtualMachineInterop vm, bool deleteFromDisk, bool isRequestedAsync);

      /// <summary>
      /// Moves the VM.
      /// </summary>
      TaskInterop MoveVM(VirtualMachineInterop vmToMove, VIContainerInterop uiDestination, StorageResourceInterop destinationDatastore, VirtualDiskStorageFormat? diskStorageFormat, AdvancedOption[] advancedOption, bool isRequestedAsync, VMotionPriority? vMotionPriority, List<NetworkInterop> network = null, List<NetworkAdapterInterop> networkAdapter = null, List<VirtualPortGroupBaseInterop> portGroup = null, FolderContainerInterop inventoryLocation = null, StoragePolicyInterop storagePolicy = null);

      /// <summary>
      /// Renames the snapshot.
      /// </summary>
      SnapshotInterop RenameSnapshot(SnapshotInterop snapshot, string name, string description);
   }
}
