/*
 * Builds the snapshot objects and their sizes for a virtual machine, and implements the template
 * operations: create, clone, move, convert or rename, and remove. GenerateSnapshotList walks the
 * server's snapshot tree and links each node to its parent. GetSnapshotSize and
 * GetSnapshotSizeOnDisk add up file sizes from a VirtualMachineFileLayoutEx, using file keys
 * collected from snapshot and disk layouts. The template methods build a clone or relocate spec
 * and start a server task, either directly or through a storage DRS recommendation when a
 * datastore cluster is given. Server exceptions are wrapped by the client's error service, and the
 * resulting server task is looked up and returned as a TaskInterop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using EvteTo.Vim;
using VimInter = EvteTo.VimAutomation.ViCore.Interop;
using VimTask = EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using VimStorInter = EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using VimVM = EvteTo.VimAutomation.ViCore.Impl.V1.VM;
using VimVMInter = EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using VimVmRel = EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm.VmRelocationHelper;
using VirtualDiskStorageFormat = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat;


namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service {
   
   public partial class VmServiceImpl : VimInter.V1.Service.VmService {
      
      // The algorithm here is the same as in 
      // VirtualMachineSnapshotTreeNode.constructListFromNode and Tree,
      // with the additional requirement of including the parent node.
      // Additionally, the list is constructed in prefix traversal order.
      private List<VimInter.V1.VM.SnapshotInterop> GenerateSnapshotList(
         ManagedObjectReference currentSnapshot,
         VirtualMachineSnapshotTree[] snapshotTreeList,
         VimVM.SnapshotImpl parent,
         string vmId) {
         // The result is a flat list. Each SnapshotImpl also gets a Children array, so callers can
         // use either the list or the tree.
         List<VimInter.V1.VM.SnapshotInterop> result = new List<VimInter.V1.VM.SnapshotInterop>();
         if (snapshotTreeList == null || snapshotTreeList.Length == 0) {
            // We do not want to create the following List 
            // for each iteration, so we exclude the case of an empty or null array.
            return result;
         }
         int childCount = snapshotTreeList.Length;
         
         // The array is sized to the number of siblings before the loop, so slot i can be filled
         // after child i's subtree is built. Top-level calls pass a null parent, so top-level
         // snapshots are only placed in the result list.
         if (parent != null) {
            parent.Children = new VimInter.V1.VM.SnapshotInterop[childCount];
         }
         for (int i = 0; i < childCount; i++) {
            // The snapshot is flagged as current only when a current snapshot is given and its
            // MoRef Value matches this node's. With a null currentSnapshot, no node is flagged. A
            // missing ReplaySupported becomes false.
            VimVM.SnapshotImpl uiSnapshot = new VimVM.SnapshotImpl(_client,
               vmId,
               parent,
               snapshotTreeList[i].Snapshot,
               snapshotTreeList[i].Name,
               snapshotTreeList[i].Description,
               snapshotTreeList[i].CreateTime.ToLocalTime(), // Convert the UTC time to local
               snapshotTreeList[i].Quiesced,
               Sdk.Util10.CommonUtil.ConvertEnumNameBased<
                  ViCore.Types.V1.Inventory.PowerState>(
                     snapshotTreeList[i].State),
               currentSnapshot != null
                  && snapshotTreeList[i].Snapshot.Value == currentSnapshot.Value,
               snapshotTreeList[i].ReplaySupported.GetValueOrDefault(),
               snapshotTreeList[i]);
            VirtualMachineSnapshotTree[] children = snapshotTreeList[i].ChildSnapshotList;
            List<VimInter.V1.VM.SnapshotInterop> childSnapshots        // Recursive call to generate the list of children of the uiSnapshot
               = GenerateSnapshotList(currentSnapshot, 
                  children,
                  uiSnapshot,
                  vmId);
            // The node is added before its descendants, which gives prefix order. Example: root A
            // with children B (which has child C) and D gives [A, B, C, D], and A.Children becomes
            // [B, D].
            result.Add(uiSnapshot);
            result.AddRange(childSnapshots);

            if (parent != null) {
               // Assign the parent's child in the list we will return. We do it only if the parent is not null.
               // The nodes in the list we return are assigned to the Children property of his parent;
               // this guarantees consistency between the "Children" references and
               // the list that have been returned from GetSnapshot.
               parent.Children[i] = uiSnapshot;
            }
         }
         return result;
      }

      // Returns snapshot size, in megabytes.
      internal decimal GetSnapshotSize(ManagedObjectReference snapshotMoRef, string vmId, VirtualMachineFileLayoutEx layoutEx) {
         // Stays null unless a layout whose Key Value equals the snapshot's MoRef Value is found.
         // The first match wins.
         VirtualMachineFileLayoutExSnapshotLayout snapshotLayout = null;

         if (layoutEx.Snapshot != null) {
            // We need the following extra handling for disk-only snapshots due to 
            // a bug in the server (ref. PRDREL00288206)
            // which fails to return layout data for disk-only snapshots.
            foreach (VirtualMachineFileLayoutExSnapshotLayout layout in layoutEx.Snapshot) {
               if (layout.Key.Value == snapshotMoRef.Value) {
                  snapshotLayout = layout;
                  break;
               }
            }
         }
         // This covers both a null layoutEx.Snapshot and a snapshot with no matching layout.
         // Either way the caller gets an ObjectNotFound VimException naming the snapshot value and
         // the VM id.
         if (snapshotLayout == null) {
            throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
               Resources.Strings.Client20_VMServiceImpl_GetSnapshotSize_SnapshotDoesNotExist,
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
               String.Format(Resources.Strings.Client20_VMServiceImpl_GetSnapshotSize_SnapshotDoesNotExist, snapshotMoRef.Value, vmId),
               Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
         }

         return GetSnapshotLayoutSize(snapshotLayout, layoutEx);
      }

      // Returns snapshot size on disk in megabytes.
      // This includes storage used, when the snapshot was taken as well as 
      // storage consumed by the system to guarantee the recovery to the state of the snapshot 
      internal decimal GetSnapshotSizeOnDisk(ManagedObjectReference snapshotMoRef, string parentSnapshotId, bool isCurrent, string vmId, VirtualMachineFileLayoutEx layoutEx) {
         // The parent MoRef is only read when parentSnapshotId is non-null, which is the same
         // condition checked before the comparison in the loop below.
         ManagedObjectReference parentSnapshotMoRef = parentSnapshotId != null ? 
            InteropHelper.ConvertToMoRef(parentSnapshotId) : null; // parentSnapshotId = null if snapshot does not have a parent

         // fileList holds this snapshot's data file plus its disk chain files. parentFileList
         // holds the parent snapshot's disk files. allParentFileList holds disk files of every
         // snapshot layout, including this one.
         List<int> fileList = new List<int>();
         List<int> parentFileList = new List<int>();
         List<int> allParentFileList = new List<int>();

         // Current snapshot will have no SnapshotLayout in VirtualMachineFileLayoutEx.
         List<int> currentVmFilesList = new List<int>(ExtractDiskLayoutFiles(layoutEx.Disk));

         // A single pass over all snapshot layouts fills the three lists. The else branch means a
         // layout matching this snapshot is never also treated as its parent.
         foreach (VirtualMachineFileLayoutExSnapshotLayout layout in layoutEx.Snapshot) {
            if (layout.Key.Value == snapshotMoRef.Value) {
               fileList.Add(layout.DataKey);
               fileList.AddRange(ExtractDiskLayoutFiles(layout.Disk));
            }
            else if (parentSnapshotId != null && layout.Key.Value == parentSnapshotMoRef.Value) {
               parentFileList.AddRange(ExtractDiskLayoutFiles(layout.Disk));
            }
            allParentFileList.AddRange(ExtractDiskLayoutFiles(layout.Disk));
         }

         // Method to remove PARENTS unnecessary files. 
         // This happens due to specifics of hyerarchical snapshot removing. 
         // Bug: PR670035
         {
            // List.Remove drops only the first occurrence of a key. Example: fileList [5, 7, 7]
            // minus parent keys [7] leaves [5, 7].
            foreach (int key in parentFileList) {
               fileList.Remove(key);
            }

            // This leaves in currentVmFilesList only the disk files that appear in no snapshot
            // layout. Those are the files added for the current snapshot below.
            foreach (int key in allParentFileList) {
               currentVmFilesList.Remove(key);
            }

         }
         
         Dictionary<int, VirtualMachineFileLayoutExFileInfo> fileInfo 
            = new Dictionary<int, VirtualMachineFileLayoutExFileInfo>();
         // This turns the file list into a lookup by key. If the same key appears twice, the later
         // entry overwrites the earlier one.
         foreach (VirtualMachineFileLayoutExFileInfo file in layoutEx.File) {
            fileInfo[file.Key] = file;
         }

         long bytesDiff = 0;
         // Sizes are summed in bytes. A file with no Size counts as 0.
         foreach (int key in fileList) {
            VirtualMachineFileLayoutExFileInfo fileData = fileInfo[key];
            // Example: a root snapshot whose files are a 100-byte memory file, a descriptor and a
            // 4096-byte extent adds only 100. The same files under a snapshot with a parent add
            // every file.
            if (parentSnapshotId == null) {
               // For a snapshot without a parent, disk descriptor and
               // disk extent files are not counted.
               if (fileData.Type == VirtualMachineFileLayoutExFileType.diskDescriptor.ToString())
                  continue;
               if (fileData.Type == VirtualMachineFileLayoutExFileType.diskExtent.ToString())
                  continue;
            }
            bytesDiff += fileData.Size.GetValueOrDefault();
         }
         // These files are looked up in the same fileInfo map. Their sizes add to the total only
         // for the current snapshot.
         if (isCurrent) {
            // This logic will be used only if snapshot is a current one:
            // the sizes of the VM disk files that belong to no snapshot are added as well.
            foreach (int key in currentVmFilesList) {
               VirtualMachineFileLayoutExFileInfo fileData = fileInfo[key];
               bytesDiff += fileData.Size.GetValueOrDefault();
            }
         }

         // Layout returns the size in bytes, while the operation UI returns that value in MB
         return Util10.Common.UnitConverter.ConvertByteToMB(bytesDiff);
      }

      /// <summary>
      /// Size is the snapshot's data file plus, for each disk, the files of the last unit in its
      /// chain. Disks with a null or empty chain add nothing. Example: a 10-byte data file and one
      /// disk whose last unit lists files of 20 and 30 bytes give 60 bytes before conversion.
      /// </summary>
      internal static decimal GetSnapshotLayoutSize(VirtualMachineFileLayoutExSnapshotLayout snapshotLayout, VirtualMachineFileLayoutEx layoutEx) {
         long totalSnapshotFileSize = GetFileSize(snapshotLayout.DataKey, layoutEx);

         // Go over disk layout of the snapshot
         if (snapshotLayout.Disk != null) {
            foreach (VirtualMachineFileLayoutExDiskLayout diskLayout in snapshotLayout.Disk) {
               if (diskLayout.Chain != null && diskLayout.Chain.Length > 0) {
                  // Records in the Chain are ordered with Child before Parent
                  VirtualMachineFileLayoutExDiskUnit snapDelta = diskLayout.Chain.Last();
                  foreach (int fileKey in snapDelta.FileKey) {
                     totalSnapshotFileSize += GetFileSize(fileKey, layoutEx);
                  }
               }
            }
         }
         // Layout returns the size in bytes, while the operation UI returns that value in MB
         return Util10.Common.UnitConverter.ConvertByteToMB(totalSnapshotFileSize); 
      }

      /// <summary>
      /// This is a linear scan returning the first file whose key matches. An unknown key, or a
      /// file with no Size, counts as 0 instead of failing, unlike the dictionary lookup in
      /// GetSnapshotSizeOnDisk.
      /// </summary>
      private static long GetFileSize(int key, VirtualMachineFileLayoutEx layoutEx) {
         foreach (VirtualMachineFileLayoutExFileInfo fileInfo in layoutEx.File) {
            if (key == fileInfo.Key) {
               return fileInfo.Size.GetValueOrDefault();
            }
         }
         return 0;
      }

      /// <summary>
      /// This flattens every file key of every unit in every disk chain, in order, without removing
      /// duplicates. Callers rely on the repeats, because Remove in GetSnapshotSizeOnDisk takes out
      /// one occurrence at a time.
      /// </summary>
      private List<int> ExtractDiskLayoutFiles(VirtualMachineFileLayoutExDiskLayout[] diskLayoutList) {
         List<int> result = new List<int>();

         foreach (VirtualMachineFileLayoutExDiskLayout diskLayout in diskLayoutList) {
            foreach (VirtualMachineFileLayoutExDiskUnit disk in diskLayout.Chain) {
               result.AddRange(disk.FileKey);
            }
         }

         return result;
      }

      private IList<FileInfo> GetVMFileInfoList(
         ManagedObjectReference datastoreBrowserMoRef,
         string snapshotDirectory,
         Dictionary<string, IList<FileInfo>> vmFileList) {

         // The caller-owned dictionary caches results per directory. The server is searched at
         // most once per directory for as long as the caller keeps reusing the same dictionary.
         if (!vmFileList.ContainsKey(snapshotDirectory)) {
            vmFileList[snapshotDirectory] = GetVMFileInfoListFromServer(
               datastoreBrowserMoRef, 
               snapshotDirectory);
         }

         return vmFileList[snapshotDirectory];
      }

      private IList<FileInfo> GetVMFileInfoListFromServer(
         ManagedObjectReference datastoreBrowserMoRef,
         string snapshotDirectory) {

         HostDatastoreBrowser datastoreBrowser = new HostDatastoreBrowser(
            _client.ConnectivityService.ViNetClient,
            datastoreBrowserMoRef);

         // The search asks for size and type details so callers can tell files apart and total
         // their sizes.
         FileQueryFlags detailsFlags = new FileQueryFlags();
         detailsFlags.FileSize = true;
         detailsFlags.FileType = true;

         HostDatastoreBrowserSearchSpec datastoreBrowserSearchSpec = new HostDatastoreBrowserSearchSpec();
         datastoreBrowserSearchSpec.Details = detailsFlags;
         datastoreBrowserSearchSpec.SortFoldersFirst = true;
         // Only snapshot files and disk files are matched, with folders sorted first.
         datastoreBrowserSearchSpec.Query = new FileQuery[] { new VmSnapshotFileQuery(), new VmDiskFileQuery() };
         
         HostDatastoreBrowserSearchResults allVMFiles;
         try {
            allVMFiles = datastoreBrowser.SearchDatastore(snapshotDirectory,
               datastoreBrowserSearchSpec);
         } catch (Exception e) {
            // Any failure of the search is rethrown as a converted client error under this
            // resource key.
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_GetVMFileInfoListFromServer_VIError", e);
         }

         return allVMFiles.File;
      }

      /// <summary>
      /// Renames and description changes may not show up right away in a fresh query, so this polls
      /// GetSnapshot until both the name and the description match the requested values. A null
      /// return means no match was seen.
      /// </summary>
      private VimInter.V1.VM.SnapshotInterop WaitForSnapshotUpdate(VimInter.V1.VM.SnapshotInterop snapshot,
         string newName,
         string newDescription) {
         VimClient client = (VimClient)snapshot.GetClient();
         VimInter.V1.VM.SnapshotInterop updatedSnapshot = null;
         // We will sleep for 3 seconds, retry the query. If the update is still not propagated, we will sleep for 4 seconds, and so on.
         // We will try this 3 times (we will sleep up to 12 seconds). If the update is not visible by that time, 
         // we will return null.
         for (int i = 3; i <= 5; i++) {
            Thread.Sleep(i * 1000);
            // The snapshot is looked up by a distinguished name built from the connection id, the
            // "Snapshot" type and the snapshot id. Only the first result is compared.
            List<VimInter.V1.VM.SnapshotInterop> refreshedSnapshots = GetSnapshot(snapshot.VMId, new string[] { Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "Snapshot", snapshot.Id) }, null, null);
            if (refreshedSnapshots.Count <= 0) // Should not happen normally
               break;
            if (refreshedSnapshots[0].Name == newName 
               && refreshedSnapshots[0].Description == newDescription) {
               updatedSnapshot = refreshedSnapshots[0];
               break;
            }

         }
         return updatedSnapshot;
      }
       
      /// <summary>
      /// Creates a template by cloning the VM with Template set to true. The target folder depends
      /// on the kind of location given.
      /// </summary>
      public VimTask.TaskInterop NewTemplate(VimInter.V1.Inventory.VirtualMachineInterop vm, string name, VimInter.V1.Inventory.VIContainerInterop location, VimInter.V1.DatastoreManagement.StorageResourceInterop datastore, bool isRequestedAsync) {
         ManagedObjectReference locationMoRef = null;
         VirtualMachineCloneSpec cloneSpec = new VirtualMachineCloneSpec();

         cloneSpec.Template = true;
         
         cloneSpec.Location = new VirtualMachineRelocateSpec();

         // A folder is used as given. A datacenter resolves to its VM folder. A host resolves to
         // the VM folder of its nearest datacenter and also pins the clone to that host. Any other
         // location leaves locationMoRef null.
         if(location is VimInter.V1.Inventory.FolderInterop) {
            locationMoRef = InteropHelper.ConvertToMoRef(location.Id);
         }
         else if (location is VimInter.V1.Inventory.DatacenterInterop) {
            locationMoRef = ((Inventory.FolderImpl)((VimInter.V1.Inventory.DatacenterInterop)location).GetVmFolder()).MoRef;
         }
         else if (location is VimInter.V1.Inventory.VMHostInterop) {
            locationMoRef = ((Inventory.FolderImpl)((Inventory.VMHostImpl)location).GetNearestParentOfType<VimInter.V1.Inventory.DatacenterInterop>(Inventory.DatacenterImpl.ClassInfo.TypeName)
                     .GetVmFolder()).MoRef;

            cloneSpec.Location.Host = ((Inventory.VMHostImpl)location).MoRef;
         }

         // The provider builds the task info under the NEW_TEMPLATE name and records whether the
         // caller asked for async.
         var cmdletTaskInfo = new Sdk.Util10.Task.CmdletTaskInfoProvider(
               task => new Sdk.Util10.Task.CmdletTaskInfoImpl(VimTask.CmdletTaskNameListViCore.NEW_TEMPLATE, isRequestedAsync));

         VirtualMachine vmMoRef = new VirtualMachine(_client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(vm.Id));

         // A datastore cluster whose SDRS automation is disabled is rejected before any server
         // call. This throw sits outside the try below, so it is not wrapped by
         // ConvertRawServerException.
         if (datastore is ViCore.Types.V1.DatastoreManagement.DatastoreCluster &&
            ((ViCore.Types.V1.DatastoreManagement.DatastoreCluster)datastore).SdrsAutomationLevel ==
              ViCore.Types.V1.Cluster.DrsAutomationLevel.Disabled) {
            var exMultiSDRSDisabled = Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException
               ("Client20_VMServiceImpl_NewTemplate_ClusterDRSDisabled", 
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified, datastore.Id, null,
                  typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                  ResourceHelper.ResourceService, _client.ConnectionId);

            throw Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<Sdk.Types.V1.ErrorHandling.VimException.VimException>(exMultiSDRSDisabled);
         }

         VimTask.TaskInterop taskResult;
         try {
            ManagedObjectReference taskMoRef;
            // A cluster goes through a storage DRS clone recommendation, which gets the same name,
            // spec and folder id. A plain datastore instead sets the clone's target datastore
            // directly.
            if (datastore is ViCore.Types.V1.DatastoreManagement.DatastoreCluster) {
               taskMoRef = GenerateAndApplySdrsCloneRecommendation(
                  vm.Id, 
                  datastore, 
                  MoServiceImpl.EncodeViName(name), 
                  cloneSpec, 
                  InteropHelper.ConvertToStringId(locationMoRef), 
                  _client.ConnectivityService.ViNetClient);
            } else {
               // Set the datastore only if it's a datastore (folders may be passed as datastore!)
               if (datastore != null) {
                  cloneSpec.Location.Datastore = InteropHelper.ConvertToMoRef(datastore.Id);
               }

               taskMoRef = vmMoRef.CloneVM_Task(locationMoRef, MoServiceImpl.EncodeViName(name), cloneSpec);
            }
            // The returned task MoRef is converted to a "Task" uid so the task service can wrap
            // it.
            taskResult = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"),
                                                        cmdletTaskInfo);
         } catch (Exception ex) {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_NewTemplate_ViError", ex);
         }
         return taskResult;
      }

      /// <summary>
      /// deleteFromDisk chooses between destroying the template, which is a server task, and only
      /// unregistering it from inventory, which is a synchronous call.
      /// </summary>
      public VimTask.TaskInterop RemoveTemplate(VimInter.V1.Inventory.TemplateInterop template, bool deleteFromDisk, bool isRequestedAsync) {
         VimTask.TaskInterop result;

         VirtualMachine vmMoRef = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(template.Id));

         if (deleteFromDisk) {
            var cmdletTaskInfo = new Sdk.Util10.Task.CmdletTaskInfoProvider(
               task => new Sdk.Util10.Task.CmdletTaskInfoImpl(VimTask.CmdletTaskNameListViCore.REMOVE_TEMPLATE, isRequestedAsync));
            try {
               ManagedObjectReference taskMoRef = vmMoRef.Destroy_Task();
               result = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"),
                                                     cmdletTaskInfo);
            } catch (Exception e) {
               throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_RemoveTemplate_ViError", e);
            }
         } else {
            // If we call UnregisterVM and that fails, we don't need to continue any further
            // That's way this is not done as a task or in the RunAsync method
            try {
               vmMoRef.UnregisterVM();
            } catch (Exception e) {
               throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_RemoveTemplate_ViError", e);
            }

            // Return a completed task
            result = Util10.Task.ClientSideTaskImpl.Run(null, null, (task, state) => null);
         }
         return result;
      }

      /// <summary>
      /// toVm chooses between converting to a VM and renaming. The same name is passed to whichever
      /// is called.
      /// </summary>
      public VimTask.TaskInterop SetTemplate(VimInter.V1.Inventory.TemplateInterop template, string name, bool toVm, bool isRequestedAsync)
      {
         VimTask.TaskInterop result;
         if (toVm)
         {
            result = ConvertTemplateToVm(template, name, isRequestedAsync);
         }
         else
         {
            result = RenameTemplate(template, name, isRequestedAsync);
         }

         return result;
      }

      public VimTask.TaskInterop MoveTemplate(VimInter.V1.Inventory.TemplateInterop template, VimInter.V1.Inventory.VIContainerInterop uiDestination, bool isRequestedAsync) {
         // Connectivity and the destination are checked before any relocation helper is created to
         // do the work.
         _client.ConnectivityService.TryVerifyIsConnected();

         new VimVmRel(_client).CheckMoveVmParameters(uiDestination, null, template);

         VimTask.TaskInterop result = null;

         // A null destination calls RelocateVm with every target left null. A datacenter or folder
         // destination goes to MoveVmInDatacenterOrFolder. For any other destination type, this
         // method starts no task and returns null.
         if(uiDestination == null) {
            result = new VimVmRel(_client).RelocateVm(
                  vimVM: template,
                  destinationResourcePool: null,
                  destinationDatastore: null,
                  destinationHost: null,
                  diskStorageFormat: null,
                  taskName: EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore.MOVE_TEMPLATE,
                  isRequestedAsync: isRequestedAsync,
                  newSchedTaskFolder: null,
                  vmotionPriority: null
                  );
         }
         else if(uiDestination is VimInter.V1.Inventory.DatacenterInterop || uiDestination is VimInter.V1.Inventory.FolderInterop) {
            result = new VimVmRel(_client).MoveVmInDatacenterOrFolder(
               vm: template,
               destination: uiDestination,
               destinationDatastore: null,
               diskStorageFormat: null,
               taskName: EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore.MOVE_TEMPLATE,
               isRequestedAsync: isRequestedAsync,
               newSchedTaskFolder: null,
               vmotionPriority: null);
         }

         return result;
      }

      public VimTask.TaskInterop CloneTemplate(
         string name,
         string description,
         VimInter.V1.Inventory.VMHostInterop host,
         VimInter.V1.Inventory.VIContainerInterop location,
         VimInter.V1.DatastoreManagement.StorageResourceInterop datastore,
         VirtualDiskStorageFormat? diskStorageFormat,
         bool runAsync,
         VimInter.V1.Inventory.TemplateInterop template) {

         // if host is not specified, get the host from the specified template.
         if (host == null) {
            // The template's own host is fetched by its HostId. The true flag is passed through to
            // GetMoById.
            host = _client.MoService.GetMoById<VimInter.V1.Inventory.VMHostInterop>(template.HostId, true);
         }

         Interop.V1.Inventory.FolderInterop destinationFolder;

         // if location is not specified, get the location from the host.
         if (location == null) {
            // With no location given, the clone goes into the VM folder of the datacenter nearest
            // to the chosen host.
            destinationFolder = ((Inventory.VMHostImpl)host).GetNearestParentOfType<VimInter.V1.Inventory.DatacenterInterop>(Inventory.DatacenterImpl.ClassInfo.TypeName).GetVmFolder();
         } else {
            // A given location must be a valid template container and in the same datacenter as
            // the template. The inventory service then maps it to the folder actually used.
            Util10.SharedParameterHelper.AssertTemplateParentContainer(location);
            
            AssertObjectsFromSameDatacenter(template, location);
            
            destinationFolder = Sdk.Util10.MoHelper.ConvertToVersion<VimInter.V1.Inventory.FolderInterop>(
               _client.InventoryService.GetAdjustedMoveDestination(
                  typeof(Inventory.VirtualMachineImpl), template, location));
         }

         // Name uniqueness is only checked in the destination folder, and only when a name is
         // supplied.
         if(!string.IsNullOrEmpty(name)) {
            _validator.TryValidateUniqieVmName(name, destinationFolder);
         }

         VirtualMachineCloneSpec cloneSpec = new VirtualMachineCloneSpec();
         cloneSpec.Location = new VirtualMachineRelocateSpec();
         // The host is always set, either from the caller or from the template.
         cloneSpec.Location.Host = InteropHelper.ConvertToMoRef(host.Id); // mandatory

         // This may be null when no datastore is given and none is found accessible, or when a
         // datastore cluster is given.
         ManagedObjectReference destinationDatastore = GetDestinationDatastoreForCloneVM(host, datastore);
         cloneSpec.Location.Datastore = destinationDatastore;
         VirtualMachine viNetVM;
         if (diskStorageFormat.HasValue) {
            // On servers supporting API version 5, the format is applied per disk through backing
            // info built from the template's current disks. Older servers use one whole-VM
            // transform instead.
            if (_client.ConnectivityService.IsApiVersionSupported(5)) {
               List<VirtualDisk> templateInteropVirtualDisks = GetVirtualDisks(template);
               VirtualDeviceServiceImpl.CreateRelocateSpecWithBackingInfo(
                  destinationDatastore,
                  diskStorageFormat,
                 cloneSpec.Location, 
                 templateInteropVirtualDisks);
            } else {
               // Thin maps to sparse, and both Thick variants map to flat. Any other format value
               // is rejected as an invalid argument before a clone is started.
               switch (diskStorageFormat.Value) {
                  case VirtualDiskStorageFormat.Thin:
                     cloneSpec.Location.Transform = VirtualMachineRelocateTransformation.sparse;
                     break;
                  case VirtualDiskStorageFormat.Thick:
                  case VirtualDiskStorageFormat.EagerZeroedThick:
                     cloneSpec.Location.Transform = VirtualMachineRelocateTransformation.flat;
                     break;
                  default:
                     throw Util10.ExceptionHelper.NewInvalidArgument("Client20_VMServiceImpl_CloneVm_IvalidStorageFormat", "diskStorageFormat", ResourceHelper.ResourceService);
               }
            }
         }

         cloneSpec.Template = true; // mandatory! Creates a template

         cloneSpec.Config = new VirtualMachineConfigSpec();

         // The description becomes the new template's annotation. It is set even when null.
         cloneSpec.Config.Annotation = description;
         
         viNetVM = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(template.Id));

         VimTask.TaskInterop result;
         try {
            ManagedObjectReference taskMoRef;
            // As in NewTemplate, a datastore cluster is handled by an SDRS recommendation, using
            // the destination folder id. Otherwise the template is cloned directly into the
            // destination folder.
            if (datastore is ViCore.Types.V1.DatastoreManagement.DatastoreCluster) {
               taskMoRef = GenerateAndApplySdrsCloneRecommendation(
                  template.Id, 
                  datastore, 
                  MoServiceImpl.EncodeViName(name), 
                  cloneSpec, 
                  destinationFolder.Id, 
                  _client.ConnectivityService.ViNetClient);
            }
            else {
               taskMoRef = viNetVM.CloneVM_Task(InteropHelper.ConvertToMoRef(destinationFolder.Id),
                                                MoServiceImpl.EncodeViName(name), cloneSpec);
            }
            // The task id is built as a distinguished name from the connection id, "Task" and the
            // MoRef's string id, instead of through MoRefToUid.
            string taskId = Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskMoRef));
            var cmdletTaskInfo = new Sdk.Util10.Task.CmdletTaskInfoProvider(
               task => new Sdk.Util10.Task.CmdletTaskInfoImpl(VimTask.CmdletTaskNameListViCore.NEW_TEMPLATE, runAsync));
            result = _client.TaskService.GetTaskById(taskId, cmdletTaskInfo);
         } catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex) {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_CloneTemplate_ViError", ex.ErrorCategory, ex);
         }

         return result;
      }

      private ManagedObjectReference GetDestinationDatastoreForCloneVM(VimInter.V1.Inventory.VMHostInterop host, VimInter.V1.DatastoreManagement.StorageResourceInterop datastore) {
         ManagedObjectReference destinationDatastore = null;
         // The host's config target lists the datastores the host can reach, and both branches
         // below check against it.
         ConfigTarget configTarget = _client.ComputeResourceService.TryGetViNetHostConfigTarget(host.Id);

         // With no datastore given, the accessible datastore from the config target is used, or
         // null if none is found. A plain Datastore must be reachable from the host. Any other
         // storage type, such as a cluster, leaves the result null.
         if (datastore == null) {
            DatastoreSummary dataStore = GetAccessibleDatastoreFromConfigTarget(configTarget);
            if (dataStore != null) {
               destinationDatastore = dataStore.Datastore;
            }
         } else if (datastore is ViCore.Types.V1.DatastoreManagement.Datastore) {
            string hostName = GetTargetContainerFriendlyName(host);
            AssertDatastoreIsAccessibleFromConfigTarget(datastore.Id, configTarget, hostName, _client);
            destinationDatastore = InteropHelper.ConvertToMoRef(datastore.Id);
         }
         return destinationDatastore;
      }

      private List<VirtualDisk> GetVirtualDisks(VimInter.V1.Inventory.TemplateInterop template) {
         // Reads only the template's config.hardware.device property and picks out its virtual
         // disks. This feeds the per-disk relocate spec in CloneTemplate.
         return VirtualDeviceServiceImpl.GetVirtualDisks(_client.MoService.GetMoPropertyList
            (InteropHelper.ConvertToMoRef(template.Id), Inventory.VirtualMachineImpl.ClassInfo.TypeName, new string[] { "config.hardware.device" }));
      }
   }
}
