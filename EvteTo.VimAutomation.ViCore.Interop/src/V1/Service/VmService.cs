using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Net.Security;
using System.Threading;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VimInter = EvteTo.VimAutomation.ViCore.Interop;
using VimTask = EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using VirtualDiskStorageFormat = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat;
using VirtualMachineInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface VmService
   {
      /// <summary>
      /// TODO
      /// </summary>
      VimTask.TaskInterop RemoveTemplate(VimInter.V1.Inventory.TemplateInterop template, bool deleteFromDisk, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      VimTask.TaskInterop MoveTemplate(VimInter.V1.Inventory.TemplateInterop template, VimInter.V1.Inventory.VIContainerInterop uiDestination, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop UpdateVM(VirtualMachineInterop vm, string name, string description, long? memorySize, int? cpuCount, string guestId, string alternateGuestName, OSCustomizationSpecInterop customization, bool allowNested, bool isRequestedAsync, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel, bool toTemplate, VMSwapfilePolicy? vmSwapfilePolicy, string hardwareVersion, int? coresPerSocket = null, bool? sevEnabled = null, long? bootDelayMillisecond = null);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop UpdateVM(Parameters.UpdateVmParameters parameters);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop UpdateVM(SnapshotInterop snapshot, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop RemoveVM(VirtualMachineInterop vm, bool deleteFromDisk, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop MoveVM(VirtualMachineInterop vmToMove, VIContainerInterop uiDestination, StorageResourceInterop destinationDatastore, VirtualDiskStorageFormat? diskStorageFormat, AdvancedOption[] advancedOption, bool isRequestedAsync, VMotionPriority? vMotionPriority, List<NetworkInterop> network = null, List<NetworkAdapterInterop> networkAdapter = null, List<VirtualPortGroupBaseInterop> portGroup = null, FolderContainerInterop inventoryLocation = null, StoragePolicyInterop storagePolicy = null);

      /// <summary>
      /// TODO
      /// </summary>
      SnapshotInterop RenameSnapshot(SnapshotInterop snapshot, string name, string description);
   }
}
