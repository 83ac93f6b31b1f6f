namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Security;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
   using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
   using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk;
   using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10.Security;
   using EvteTo.VimAutomation.ViCore.Util10.Task;
   using Resources = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using VimNetVM = EvteTo.Vim;
   using VimNetVStorageObject = EvteTo.Vim;
   using VirtualDevice = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDevice;
   using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
   using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      /// <summary>
      /// Resolves the datastore named in diskPath within the VM's datacenter, finds the existing
      /// disk file there and attaches it to the VM. Failures are passed to the error service
      /// instead of being thrown here. The result is null unless a disk was attached and wrapped.
      /// </summary>
      public HardDiskInterop NewVirtualHardDisk(
         VirtualMachineInterop vm,
         string diskPath,
         PersistencePolicy persistence,
         ScsiControllerInterop scsiController,
         bool isRequestedAsync)
      {
         HardDiskInterop result = null;
         DatastoreInterop datastore = null;
         // An invalid path leaves datastore null, which is then reported as "datastore not found".
         if (DatastorePathHelper.IsDatastorePathValid(diskPath))
         {
            var dcObjContentArr = _client.InventoryService.GetDatacenterByVm(vm.Id);
            if ((dcObjContentArr != null) && (dcObjContentArr.Length > 0))
            {
               // Only the first datacenter returned for the VM is used.
               var datacenter = DatacenterImpl.Create(dcObjContentArr[0].Obj, _client, MoGetterHelper.ExtractProperties(dcObjContentArr[0].PropSet));

               var datastoreName = DatastoreServiceImpl.GetDatastoreNameByPath(diskPath);
               var datastoreArr = _client.StorageService.GetDatastore(new List<VIObjectCoreInterop> { datacenter }, null, new List<string> { datastoreName }, false).ToArray();
               if ((datastoreArr != null) && (datastoreArr.Length > 0))
               {
                  // If several datastores match the name, the first one is taken.
                  datastore = datastoreArr[0];
               }
            }
         }
         if (datastore != null)
         {
            var newHardDiskImpl =
               GetVirtualHardDisk(new List<DatastoreInterop> { datastore }, new List<string> { diskPath })
                  .CollectStreamToList()
                  .ToList();
            // Exactly one disk file must match. Zero or several matches are both reported as the
            // path being unavailable.
            if ((newHardDiskImpl != null) && (newHardDiskImpl.Count) == 1)
            {
               // The file's own capacity is passed, so attaching never resizes the disk.
               var newVDisk = AttachHardDisk(newHardDiskImpl[0], vm, newHardDiskImpl[0].CapacityKB, persistence, scsiController);
               if (newVDisk != null)
               {
                  // Going through CreateVirtualDevice makes sure the returned object's Uid is
                  // calculated.
                  result = (HardDiskInterop)CreateVirtualDevice(newVDisk, vm.Id, null, _client);
               }
            }
            else
            {
               var e = ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_DiskPathUnavailable",
                  VimException.ErrorCategory.ResourceUnavailable, null, null,
                  typeof(VimException.VimException), ResourceHelper.ResourceService, null, new [] { diskPath });
               CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            }
         }
         else
         {
            var e = ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_DatastoreNotFound",
               VimException.ErrorCategory.ObjectNotFound, null, null,
               typeof(VimException.VimException), ResourceHelper.ResourceService, null);
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         }
         return result;
      }

      /// <summary>
      /// If VirtualDeviceService.CreateVirtualDevice() is not used it is not
      /// guaranteed that an object's Uid will be calculated. For this reason - the caller
      /// will pass both the vm and the HardDisk, independently of calling FindVirtualHardDisk.
      /// </summary>
      private HardDiskInterop FindVirtualHardHardDisk(VirtualMachineInterop vm, VDisk vDisk)
      {
         // Matches by exact Filename equality, which is ordinal and case-sensitive, among the VM's
         // disks. Returns null when nothing matches.
         return GetVirtualHardDisk(new string[] { vm.Uid }, null, null, null, null, null, null, null)
            .FirstOrDefault(disk => disk.Filename.Equals(vDisk.Filename));
      }

      /// <summary>
      /// Attaches a stored disk object by its id and datastore. With no controller given, a null
      /// controller key is passed.
      /// </summary>
      public HardDiskInterop AttachVDisk(VirtualMachineInterop vm, ScsiControllerInterop scsiController, VDisk vDisk)
      {
         HardDiskInterop result = null;
         var vimVm = new VimNetVM.VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));
         var vimVDisk = (VimNetVStorageObject.VStorageObject)vDisk.ExtensionData;
         try
         {
            vimVm.AttachDisk(vimVDisk.Config.Id, ((VimNetVM.Datastore)vDisk.Datastore.ExtensionData).MoRef, scsiController?.Key, null);
            // The disk is looked up only after the attach succeeds. Any error from either call is
            // converted into a server exception.
            result = FindVirtualHardHardDisk(vm, vDisk);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_AttachHardDisk_ViError", e);
         }
         return result;
      }

      /// <summary>
      /// Sets the size and/or the persistence policy of a virtual hard disk.
      /// </summary>
      /// <param name="hardDisk">The hard disk we want to modify.</param>
      /// <param name="sizeKB">The new size for the hard disk in KB. If not specified, the original
      /// size remains unchanged. New size cannot be less than the original.</param>
      /// <param name="persistence">The new persistence policy for the hard disk. If not specified,
      /// the persistence policy remains unchanged.</param>
      /// <param name="helperVM">The helper VM that should be used if the hard disk is detached from
      /// a VM. The VM should be powered on and have EvteTo Tools installed. If not specified, a
      /// random VM will be selected by the service. If the new size is smaller than the old size,
      /// the service will reduce the size of the partition where the hard disk is located. The
      /// partition can be specified by the <paramref name="partition"/> parameter. If it is not,
      /// and the hard disk consists of more that one partition, an exception will be thrown.</param>
      /// <param name="partition">The partition where the old hard disk is located. If not specified
      /// the service will make a best effort to determine the partition automatically. If the hard
      /// disk consists of more that one partition, an exception will be thrown if no partition is
      /// specified. For the first partition, specify "1", the second partition - "2", etc. as the
      /// partition number.</param>
      /// <param name="hostUserName">Ignored.</param>
      /// <param name="hostPassword">Ignored.</param>
      /// <param name="guestUserName">The user name that will be used to connect to the guest OS if
      /// the hard disk is detached or if only a new size is specified. If it's not specified, the
      /// service will try to connect as the current user.</param>
      /// <param name="guestPassword">The password that will be used to connect to the guest OS.</param>
      /// <param name="toolsWaitSeconds">The time to wait for the EvteTo Tools to respond on the
      /// guest OS.</param>
      /// <param name="inflate">Reclaims disk space after the hard disk has been shrinked.
      /// (zero out and shrink)</param>
      /// <param name="datastore">The datastore to move the virtual disk to.</param>
      /// <param name="storageFormat">The storage format to apply to the virtual disk, when moving to
      /// the specified <paramref name="datastore"/>.</param>
      /// <param name="scsiController">The SCSI controller that will be used to connect the hard disk
      /// if it is detached from a VM.</param>
      /// <param name="zeroOut">Zero out free space.</param>
      /// <param name="resizeGuestPartition">True, if the guest partition should be adjusted when
      /// extending the backing or shrinking it.</param>
      /// <param name="isRequestedAsync">True to run the task asynchronously; otherwise false.</param>
      /// <returns>The newly created task.</returns>
      [Obsolete("hostUserName and hostPassword parameters of SetVirtualHardDisk method being ignored on VC versions after 4.0. Use the overload without these parameters")]
      public TaskInterop SetVirtualHardDisk(HardDiskInterop hardDisk, long? sizeKB, PersistencePolicy? persistence,
         VirtualMachineInterop helperVM, string partition, string hostUserName, SecureString hostPassword,
         string guestUserName, SecureString guestPassword, int toolsWaitSeconds, bool inflate,
         DatastoreInterop datastore, VirtualDiskStorageFormat? storageFormat,
         ScsiControllerInterop scsiController, bool zeroOut, bool resizeGuestPartition, bool isRequestedAsync)
      {
         // The host credentials are dropped, and all other arguments are forwarded unchanged.
         return SetVirtualHardDisk(hardDisk, sizeKB, persistence, helperVM, partition, guestUserName, guestPassword,
            toolsWaitSeconds, inflate, datastore, storageFormat, scsiController, zeroOut, resizeGuestPartition, isRequestedAsync);
      }

      /// <summary>
      /// Sets the size and/or the persistence policy of a virtual hard disk.
      /// </summary>
      /// <param name="hardDisk">The hard disk we want to modify.</param>
      /// <param name="sizeKB">The new size for the hard disk in KB. If not specified, the original
      /// size remains unchanged. New size cannot be less than the original.</param>
      /// <param name="persistence">The new persistence policy for the hard disk. If not specified,
      /// the persistence policy remains unchanged.</param>
      /// <param name="helperVM">The helper VM that should be used if the hard disk is detached from
      /// a VM. The VM should be powered on and have EvteTo Tools installed. If not specified, a
      /// random VM will be selected by the service. If the new size is smaller than the old size,
      /// the service will reduce the size of the partition where the hard disk is located. The
      /// partition can be specified by the <paramref name="partition"/> parameter. If it is not,
      /// and the hard disk consists of more that one partition, an exception will be thrown.</param>
      /// <param name="partition">The partition where the old hard disk is located. If not specified
      /// the service will make a best effort to determine the partition automatically. If the hard
      /// disk consists of more that one partition, an exception will be thrown if no partition is
      /// specified. For the first partition, specify "1", the second partition - "2", etc. as the
      /// partition number.</param>
      /// <param name="guestUserName">The user name that will be used to connect to the guest OS if
      /// the hard disk is detached or if only a new size is specified. If it's not specified, the
      /// service will try to connect as the current user.</param>
      /// <param name="guestPassword">The password that will be used to connect to the guest OS.</param>
      /// <param name="toolsWaitSeconds">The time to wait for the EvteTo Tools to respond on the
      /// guest OS.</param>
      /// <param name="inflate">Reclaims disk space after the virtual disk has been shrinked.
      /// (zero out and shrink)</param>
      /// <param name="datastore">The datastore to move the virtual disk to.</param>
      /// <param name="storageFormat">The storage format to apply to the virtual disk, when moving to
      /// the specified <paramref name="datastore"/>.</param>
      /// <param name="scsiController">The SCSI controller that will be used to connect the hard disk
      /// if it is detached from a VM.</param>
      /// <param name="zeroOut">Zero out free space.</param>
      /// <param name="resizeGuestPartition">The guest partition will be resized to fit the specified
      /// hard disk capacity.</param>
      /// <param name="isRequestedAsync">True to run the task asynchronously; otherwise false.</param>
      /// <returns>The newly created task.</returns>
      public TaskInterop SetVirtualHardDisk(HardDiskInterop hardDisk, long? sizeKB, PersistencePolicy? persistence,
         VirtualMachineInterop helperVM, string partition,
         string guestUserName, SecureString guestPassword, int toolsWaitSeconds, bool inflate,
         DatastoreInterop datastore, VirtualDiskStorageFormat? storageFormat,
         ScsiControllerInterop scsiController, bool zeroOut, bool resizeGuestPartition, bool isRequestedAsync)
      {
         // The connection is checked before the task is created, so a lost connection fails the
         // call itself rather than the task.
         _client.ConnectivityService.TryVerifyIsConnected();

         // Inside the task each step receives the disk returned by the one before it: move, then
         // update or extend, then inflate, then zero out. Reordering them would make later steps
         // act on a stale disk object.
         return ClientSideTaskImpl.Run(null, null, (setHardDiskClientSideTask, taskResult) =>
         {
            HardDiskInterop result = hardDisk;
            var hardDiskImpl = (HardDiskImpl)result;
            if (hardDiskImpl.IsAttachedToVM)
            {
               VimNetVM.VirtualMachine vm = null;
               // The VM view, with only config.template loaded, is fetched only when the parent is
               // a VirtualMachine. For any other parent type, ValidateHardDiskUpdateSupport
               // receives null.
               if (InteropHelper.ConvertToMoRef(hardDisk.ParentId).Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
               {
                  vm = _client.MoService.GetViNetView<VimNetVM.VirtualMachine>(hardDisk.ParentId,
                     new [] { "config.template" });
               }

               ValidateHardDiskUpdateSupport(vm);

               if (datastore != null)
               {
                  // The move runs before the size, persistence or controller update, so those
                  // changes apply to the disk at its new location.
                  result = MoveAttachedVirtualHardDisk(result, datastore, storageFormat, isRequestedAsync,
                     setHardDiskClientSideTask);
               }

               // if the size, persistence or controller is specified
               if (sizeKB.HasValue || persistence.HasValue || scsiController != null)
               {
                  result = UpdateAttachedVirtualHardDisk(result, sizeKB, persistence, helperVM, partition, guestUserName,
                     guestPassword, toolsWaitSeconds, scsiController, resizeGuestPartition);
               }
            }
            else
            {
               if (datastore != null)
               {
                  if (storageFormat.HasValue)
                  {
                     // A detached disk is moved as a plain file, so a storage format cannot be
                     // applied on the way. Any format request is rejected rather than ignored.
                     throw new InvalidArgument("Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported",
                        VimException.ErrorCategory.InvalidArgument, Resources.Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported,
                        VimException.VimExceptionSeverity.Error, null, null, null, _client.ConnectionId, null, null, null);
                  }

                  // The moved disk replaces result, so a later extend acts on the file at its new
                  // location.
                  result = MoveVirtualHardDiskFile(result, datastore, isRequestedAsync);
               }

               if (sizeKB.HasValue || persistence.HasValue)
               {
                  // A detached disk can only be grown: a persistence change, a missing size or a
                  // size below 1 KB is rejected. For example, sizeKB = 0 with no persistence still
                  // fails here, before any extend is attempted.
                  if (persistence.HasValue || !sizeKB.HasValue || sizeKB < 1)
                  {
                     var e = ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_NotSupported",
                        VimException.ErrorCategory.InvalidArgument, null, null,
                        typeof(VimException.ViError), ResourceHelper.ResourceService, _client.ConnectionId);
                     throw e;
                  }
                  result = ExtendVirtualHardDiskFile(result, sizeKB.Value);
               }
            }

            // Inflate and zero-out run for both attached and detached disks, after any move or
            // resize.
            if (inflate)
            {
               result = InflateVirtualHardDisk(result);
            }

            if (zeroOut)
            {
               result = ZeroOutVirtualHardDisk(result);
            }

            return result;
         });
      }

      /// <summary>
      /// Moves the hard disk to a different datastore. If the hard disk is attached to a VM
      /// it will be detached first, moved, and then attached again.
      /// </summary>
      /// <param name="hardDisk">The hard disk that should be moved.</param>
      /// <param name="datastore">The destination datastore.</param>
      /// <param name="storageFormat">The format of the final virtual disk.</param>
      /// <returns>A new task the hard disk moving operation</returns>
      public TaskInterop MoveHardDisk(HardDiskInterop hardDisk, StorageResourceInterop datastore, VirtualDiskStorageFormat? storageFormat, bool isRequestedAsync)
      {
         // The connection is checked before the task starts, so a lost connection fails the call
         // itself.
         _client.ConnectivityService.TryVerifyIsConnected();

         return ClientSideTaskImpl.Run(null, null, (task, taskResult) =>
         {
            HardDiskInterop result;
            try
            {
               var destinationDatastore = GetHardDiskDatastore(hardDisk, datastore);

               // An attached disk goes through the VM; a detached one is handled as a datastore
               // file.
               if (((HardDiskImpl)hardDisk).IsAttachedToVM)
               {
                  result = ProcessMoveAttachedHardDisk(hardDisk, destinationDatastore, storageFormat, isRequestedAsync, task);
               }
               else
               {
                  result = ProcessMoveHardDiskFile(hardDisk, destinationDatastore, storageFormat, isRequestedAsync);
               }
            }
            catch (InvalidArgument e)
            {
               // Only faults whose invalid property names a disk id are rewrapped. The new message
               // adds the disk's id and name, with "<???>" when the name is null. All other fault
               // fields are kept.
               if (e.InvalidProperty.Contains(".diskId"))
               {
                  var exceptionMessage = string.Format(
                     Resources.ViCore_VirtualDeviceServiceImpl_MoveHardDisk_InvalidDiskId, hardDisk.Id,
                     hardDisk.Name ?? "<???>", e.Message);

                  throw new InvalidArgument(e.ErrorId, e.ErrorCategory, exceptionMessage, e.Severity, e.TargetObject,
                     e.InnerException, e.RecommendedAction, e.ConnectionId, e.FaultCause, e.FaultMessage, e.InvalidProperty);
               }

               // Any other InvalidArgument is rethrown unchanged, with its original stack.
               throw;
            }

            return result;
         });
      }

      #region Copy virtual disk methods

      /// <summary>
      /// Copies a VirtualHardDisk to a specified destination.
      /// </summary>
      /// <param name="hardDisk">The VirtualHardDisk object whos data should be copied.</param>
      /// <param name="destinationPath">The destination path for the copied VirtualHardDisk.</param>
      /// <param name="destinationDiskFormat">The storage format for the newly created disk.</param>
      /// <param name="force">Flag, indicating that if destination disk already exists it will be overwritten.</param>
      /// <param name="isRequestedAsync">Indicates whether the cmdlet is invoked asynchronously or not.</param>
      /// <returns>An instance of VirtualHardDisk which represents the copy of the VirtualHardDisk</returns>
      public TaskInterop CopyVirtualHardDisk(HardDiskInterop hardDisk, string destinationPath,
         VirtualDiskStorageFormat? destinationDiskFormat, bool force, bool isRequestedAsync)
      {
         // First check if thick2gb format usage is valid - vSphere 6.0+
         CheckForObsoleteThick2GbFormat(hardDisk, destinationDiskFormat);
         // Unlike the other operations, the copy validates and starts the server task
         // synchronously. Only building the result object runs inside the client-side task.
         var connection = _client.ConnectivityService.ViNetClient;
         var virtualDiskManager = TryGetVirtualDiskManager(connection);

         // Get info for the stored disk
         string destinationDatastore;
         DatastoreVMDiskFileImpl hdInfo;
         if (((HardDiskImpl)hardDisk).IsAttachedToVM)
         {
            var vm = TryGetAssociatedVm(hardDisk);

            // An attached disk is copied only while its VM is powered off or suspended.
            SharedParameterHelper.VerifyVmPowerState(vm.PowerState, new[] { PowerState.PoweredOff, PowerState.Suspended });

            // The disk is reread from its VM so the copy uses the current filename.
            hardDisk = RefreshVirtualHardDisk(vm.Uid, hardDisk);
         }

         try
         {
            string datastoreId;
            GetHardDiskDatastoreId(hardDisk, out destinationDatastore, out datastoreId);

            var hdInfoList = _client.DatastoreService.GetDatastoreVMDiskFile(
               datastoreId, hardDisk.Filename, true, false);

            // A null or empty lookup result means the source file is missing.
            if ((hdInfoList == null) || hdInfoList.Count == 0)
            {
               var e = ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_VirtualDiskNotExists",
                  VimException.ErrorCategory.ObjectNotFound, hardDisk.Filename, null,
                  typeof(VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId, hardDisk.Filename);
               // This exception is caught by the handler just below, so a missing source file is
               // reported through the error service and the method returns null instead of a task.
               throw e;
            }

            hdInfo = hdInfoList[0];
         }
         catch (VimException.VimException e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
            return null;
         }

         // Determine the destination datastore
         string destDatastoreName, destDatastorePath;
         try
         {
            // The destination must be in datastore path form. A parse failure becomes an
            // InvalidArgument that carries the parser's exception as its inner exception.
            DatastorePathHelper.ParseDatastorePath(destinationPath, out destDatastoreName, out destDatastorePath);
         }
         catch (VimException.VimException e)
         {
            var exception = ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_InvalidDestinationPath",
               VimException.ErrorCategory.InvalidArgument, destinationPath, e,
               typeof(VimException.ViError), ResourceHelper.ResourceService, null, destinationPath);
            throw exception;
         }

         // The destination datastore is resolved by the name parsed from the destination path.
         var destinationDatastoreTypes = TryGetCopyHardDiskDestinationDatastore(destinationDatastore, destDatastoreName);
         // destinationPath is replaced by the validated form, and everything after this point uses
         // that value.
         destinationPath = TryValidateCopyHardDiskDestinationPath(hardDisk.Filename, destinationPath, destinationDatastoreTypes.Id);

         // If the parent folder of the destination doesn't exist, we have to create it ourselves
         _client.DatastoreService.CreateParentFolder(destinationDatastore, destinationDatastoreTypes.Id, destinationPath);

         // With force, an existing item at the destination is deleted before the copy starts.
         // Force is also passed to the copy call itself.
         if (force && _client.DatastoreService.GetDatastoreItem(destinationDatastoreTypes.Id, destinationPath) != null)
         {
            virtualDiskManager.DeleteVirtualDisk(destinationPath, InteropHelper.ConvertToMoRef(destinationDatastore));
         }

         VirtualDiskSpec copyHardDiskSpec;
         // A destination format is accepted only when IsEsxSession is true. Otherwise the copy
         // spec stays null and a requested format is an error.
         if (!_client.ConnectivityService.IsEsxSession())
         {
            if (destinationDiskFormat.HasValue)
            {
               var e = ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_StorageFormatNotSupported",
                  VimException.ErrorCategory.InvalidArgument, null, null,
                  typeof(VimException.ViError), ResourceHelper.ResourceService, _client.ConnectionId);
               throw e;
            }
            copyHardDiskSpec = null;
         }
         else
         {
            copyHardDiskSpec = GetCopyHardDiskSpec(hardDisk, destinationDiskFormat, hdInfo);
         }

         // Copy the object
         ManagedObjectReference viNetTaskObj = null;

         try
         {
            viNetTaskObj = virtualDiskManager.CopyVirtualDisk_Task(
               hardDisk.Filename,
               InteropHelper.ConvertToMoRef(destinationDatastore),
               destinationPath,
               InteropHelper.ConvertToMoRef(destinationDatastore),
               copyHardDiskSpec, force);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_ViError", e);
         }

         // The task id is the connection id with a "Task" RDN appended, so the task service can
         // find the server task.
         var taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(viNetTaskObj));

         var taskInfoProvider = new Sdk.Util10.Task.CmdletTaskInfoProvider(vimTask =>
            new Sdk.Util10.Task.CmdletTaskInfoImpl(CmdletTaskNameListViCore.COPY_VIRTUALHARDDISK, isRequestedAsync));
         var copyTask = _client.TaskService.GetTaskById(taskId, taskInfoProvider);

         // The validated destination path is used as the copied disk's id. The continuation turns
         // that id into a disk object on the destination datastore.
         return ClientSideTaskImpl.Run(null, copyTask, null, (task, taskResult) =>
         {
            var copiedHardDiskId = destinationPath;
            return CreateHardDiskFromFile(destinationDatastoreTypes.Id, copiedHardDiskId);
         });
      }

      public TaskInterop EncryptVirtualHardDisk(HardDiskInterop hardDisk, StoragePolicyInterop storagePolicy,
         KeyProviderInterop keyProvider, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();
         CryptoKeyHelper.ValidateKeyProvider(keyProvider, hardDisk.GetClient());
         GetEncryptionHelper().ValidateStoragePolicy(storagePolicy, hardDisk.Filename);

         ValidateHardDiskForCryptoOperation(hardDisk);
         // The refresh uses Parent.Uid, so it has to come after
         // ValidateHardDiskForCryptoOperation, which checks that the device exists and belongs to
         // a VM.
         hardDisk = RefreshVirtualHardDisk(hardDisk.Parent.Uid, hardDisk);
         // The extra connection and disk checks run only for a standard key provider.
         if (CryptoKeyHelper.IsStandardKeyProvider(keyProvider))
         {
            GetEncryptionHelper().ValidateConnectionForCryption();
            GetEncryptionHelper().TryValidateHardDiskEncryption(hardDisk, storagePolicy, keyProvider);
         }

         var encryptDisk = EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy);
         // An encryption policy or any key provider leads to encrypt or recrypt. Only a
         // non-encryption policy with no key provider leads to the decrypt or policy-change path.
         if (encryptDisk || (keyProvider != null))
         {
            return GetEncryptionHelper().EncryptOrRecryptHardDisk(hardDisk, storagePolicy, keyProvider, isRequestedAsync);
         }
         else if (!encryptDisk)
         {
            return GetEncryptionHelper().DecryptOrChangePolicyHardDisk(hardDisk, storagePolicy, isRequestedAsync);
         }
         return null;
      }

      /// <summary>
      /// storagePolicy is optional and is forwarded as-is, including null.
      /// </summary>
      public TaskInterop DecryptVirtualHardDisk(HardDiskInterop hardDisk, bool isRequestedAsync, StoragePolicyInterop storagePolicy = null)
      {
         GetEncryptionHelper().ValidateConnection();
         ValidateHardDiskForCryptoOperation(hardDisk);
         hardDisk = RefreshVirtualHardDisk(hardDisk.Parent.Uid, hardDisk);
         return GetEncryptionHelper().DecryptOrChangePolicyHardDisk(hardDisk, storagePolicy, isRequestedAsync);
      }

      #endregion

      #region Private methods

      /// <summary>
      /// The helper is created on first use and then reused for the lifetime of this service
      /// instance.
      /// </summary>
      private VmEncryptionHelper GetEncryptionHelper()
      {
         if (_encryptionHelper == null)
         {
            _encryptionHelper = new VmEncryptionHelper(_client);
         }
         return _encryptionHelper;
      }

      /// <summary>
      /// Existence is checked before ownership, so the owner check always sees a device that
      /// exists.
      /// </summary>
      private void ValidateHardDiskForCryptoOperation(HardDiskInterop hardDisk)
      {
         TryValidateDeviceExists(hardDisk);
         TryValidateDeviceOwnerIsVm(hardDisk);
      }

      #endregion
   }
}
