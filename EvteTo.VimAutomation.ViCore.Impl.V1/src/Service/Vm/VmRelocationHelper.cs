using System;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VirtualDiskStorageFormat = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
   /// <summary>
   /// Moves VMs and templates: into a folder (or the VM folder of a datacenter), or to another resource pool, host
   /// or datastore, each as a server task.
   /// </summary>
   internal partial class VmRelocationHelper
   {
      private readonly VimClient _client;

      /// <summary>
      /// Creates the helper of a client.
      /// </summary>
      public VmRelocationHelper(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Checks the target of a move: a VM needs a destination or a datastore; a template moves only into a folder or
      /// a datacenter.
      /// </summary>
      public void CheckMoveVmParameters(VIContainerInterop destination, StorageResourceInterop datastore, VIObjectInterop vm)
      {
         if (vm is TemplateInterop)
         {
            if (destination != null && !(destination is DatacenterInterop) && !(destination is FolderInterop))
            {
               throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
                  "Client20_VMServiceImpl_MoveTemplate_InvalidDestination", "destination", ResourceHelper.ResourceService);
            }
         }
         else if (destination == null && datastore == null)
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
               "Client20_VMServiceImpl_MoveVM_NoDestination", "destination", ResourceHelper.ResourceService);
         }
      }

      /// <summary>
      /// Relocates the VM (or template) to the given pool, host and datastore (each left as is when null), with the
      /// disks converted to the given format.
      /// </summary>
      public TaskInterop RelocateVm(VIObjectInterop vimVM, VIContainerInterop destinationResourcePool, StorageResourceInterop destinationDatastore,
         VMHostInterop destinationHost, VirtualDiskStorageFormat? diskStorageFormat, string taskName, bool isRequestedAsync,
         FolderInterop newSchedTaskFolder, VMotionPriority? vmotionPriority)
      {
         var spec = new VirtualMachineRelocateSpec
         {
            Pool = destinationResourcePool == null ? null : InteropHelper.ConvertToMoRef(destinationResourcePool.Id),
            Host = destinationHost == null ? null : InteropHelper.ConvertToMoRef(destinationHost.Id),
            Datastore = destinationDatastore == null ? null : InteropHelper.ConvertToMoRef(destinationDatastore.Id),
            Folder = newSchedTaskFolder == null ? null : InteropHelper.ConvertToMoRef(newSchedTaskFolder.Id),
            Transform = Transformation(diskStorageFormat)
         };
         return Relocate(vimVM, spec, taskName, isRequestedAsync, vmotionPriority);
      }

      /// <summary>
      /// Moves the VM (or template) into the folder, or into the VM folder of the datacenter; with a datastore the VM
      /// is relocated there in the same task.
      /// </summary>
      public TaskInterop MoveVmInDatacenterOrFolder(VIObjectInterop vm, VIContainerInterop destination, StorageResourceInterop destinationDatastore,
         VirtualDiskStorageFormat? diskStorageFormat, string taskName, bool isRequestedAsync, FolderInterop newSchedTaskFolder,
         VMotionPriority? vmotionPriority)
      {
         ManagedObjectReference folder = InteropHelper.ConvertToMoRef(destination.Id);
         if (destination is DatacenterInterop)
         {
            try
            {
               folder = (ManagedObjectReference)_client.MoService.GetMoSingleProperty(folder, "vmFolder");
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_MoveVM_ViError", e);
            }
         }

         if (destinationDatastore != null)
         {
            var spec = new VirtualMachineRelocateSpec
            {
               Folder = folder,
               Datastore = InteropHelper.ConvertToMoRef(destinationDatastore.Id),
               Transform = Transformation(diskStorageFormat)
            };
            return Relocate(vm, spec, taskName, isRequestedAsync, vmotionPriority);
         }

         try
         {
            var folderView = new Folder(_client.ConnectivityService.ViNetClient, folder);
            ManagedObjectReference task = folderView.MoveIntoFolder_Task(new[] { InteropHelper.ConvertToMoRef(vm.Id) });
            return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task, "Task"), TaskInfo(taskName, isRequestedAsync));
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_MoveVM_ViError", e);
         }
      }

      public TaskInterop Relocate(VIObjectInterop vm, VirtualMachineRelocateSpec spec, string taskName, bool isRequestedAsync, VMotionPriority? priority)
      {
         try
         {
            var vmView = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));
            ManagedObjectReference task = vmView.RelocateVM_Task(spec, priority == null ? null
               : priority == VMotionPriority.High ? VirtualMachineMovePriority.highPriority : VirtualMachineMovePriority.defaultPriority);
            return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task, "Task"), TaskInfo(taskName, isRequestedAsync));
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_MoveVM_ViError", e);
         }
      }

      /// <summary>
      /// Gets the network cards among the devices of a VM's property read ("config.hardware.device").
      /// </summary>
      public static VirtualEthernetCard[] ExtractVirtualNetworkCards(ObjectContent[] vmProperties)
      {
         return (vmProperties ?? new ObjectContent[0])
            .SelectMany(content => content.PropSet ?? new DynamicProperty[0])
            .Where(property => property.Name == "config.hardware.device")
            .SelectMany(property => (property.Val as EvteTo.Vim.VirtualDevice[]) ?? new EvteTo.Vim.VirtualDevice[0])
            .OfType<VirtualEthernetCard>()
            .ToArray();
      }

      private static VirtualMachineRelocateTransformation? Transformation(VirtualDiskStorageFormat? format)
      {
         if (format == null)
         {
            return null;
         }

         return format == VirtualDiskStorageFormat.Thin || format == VirtualDiskStorageFormat.Thin2GB
            ? VirtualMachineRelocateTransformation.sparse : VirtualMachineRelocateTransformation.flat;
      }

      private static CmdletTaskInfoProvider TaskInfo(string taskName, bool isRequestedAsync)
      {
         return task => new CmdletTaskInfoImpl(taskName, isRequestedAsync);
      }
   }
}
