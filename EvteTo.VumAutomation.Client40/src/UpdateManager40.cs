using System;
using System.Collections.Generic;
using System.Linq;
using IntegrityApi;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VumAutomation.Types;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VumAutomation.Client40.Converters;
using EvteTo.VumAutomation.Client40.Resources;
using EvteTo.VumAutomation.Types.ServiceInterfaces;
using BaselineCompliance = EvteTo.VumAutomation.Types.BaselineCompliance;
using ComplianceStatus = EvteTo.VumAutomation.Types.ComplianceStatus;

namespace EvteTo.VumAutomation.Client40
{
   public partial class UpdateManager : VumService, IUpdateManager
   {
      public UpdateManager(VumClient client)
         : base(client)
      {
      }

      /// <summary>
      /// Return compliance status information for a given entity. 
      /// Optionally filter results by compliance status and baselines.
      /// </summary>
      /// <param name="entity">The entity for which to return compliance status</param>
      /// <param name="allPatches">Optional, all the patches available on the server,
      /// when not set, will be been retrieved for each 
      /// patch baseline compliance</param>
      /// <param name="complianceStatus">Optional, filter results by compliance status</param>
      /// <param name="baselines">Optional, filter results by baselines</param>
      /// <param name="isDetailed">Indicates whether we want compliance with detailed information</param>
      /// <returns>A collection of BaselineCompliance objects</returns>
      public ICollection<BaselineCompliance> GetComplianceStatus(InventoryItem entity, 
         ref IDictionary<int, Patch> allPatches, ComplianceStatus? complianceStatus, 
         Baseline[] baselines, bool isDetailed)
      {
         if (entity == null)
         {
            // The null check runs before any server call, so nothing is requested for a missing
            // entity.
            throw new ArgumentNullException("entity");
         }
         
         // Containers are rejected because compliance is read per single entity.
         if (this.IsVUMContainer(entity))
         {
            throw new VimException(
               "GetComplianceStatus_InvalidArgument",
               ErrorCategory.InvalidArgument,
               StringResources.GetComplianceStatus_DoesNotAcceptContainers_Error,
               VimExceptionSeverity.Critical,
               entity);
         }

         var resultComplianceStatus = new List<BaselineCompliance>();
         // Get compliance status for the given entity
         ManagedObjectReference target = VIObjectConverter.ToMoRef(entity);
         // The returned dictionary maps each baseline id to its status. It already has both
         // filters applied, so everything after this point works only with matching baselines.
         var valuesMatchingStatusAndBaselinesFilter = 
            this.GetComplianceStatusFilterByStatusAndBaseline(target,
                                                              complianceStatus, 
                                                              baselines);
   
         // If we have baselines that match the given filters...
         if (valuesMatchingStatusAndBaselinesFilter.Count > 0)
         {
            // Retrieve full baseline objects for them.
            var tmpMatchingBaselines =
            this._vumClient.BaselineManager.GetBaselines(valuesMatchingStatusAndBaselinesFilter.Keys);
            
            // Group the found baselines by their type
            // and target type so we could look up later the conversion for each type
            List<HostUpgradeBaseline> baselinesOfHostUpgradeType = this.GetBaselineByTypeAndTargetType<HostUpgradeBaseline>(tmpMatchingBaselines);
            // The same fetched baseline can land in more than one list if it derives from several
            // of these types. Only the upgrade list is narrowed to the VM target type; the other
            // three keep every target type.
            List<VAUpgradeBaseline> baselinesOfHostPatchType = this.GetBaselineByTypeAndTargetType<VAUpgradeBaseline>(tmpMatchingBaselines);
            List<UpgradeBaseline> baselinesOfUpgradeType = this.GetBaselineByTypeAndTargetType<UpgradeBaseline>(tmpMatchingBaselines, BaselineTargetType.VM);
            List<PatchBaseline> baselinesOfPatchType = this.GetBaselineByTypeAndTargetType<PatchBaseline>(tmpMatchingBaselines);

            
            // For the given entity, we support detailed/expanded compliance status result or
            // a summarized one. Obtain the data accordingly.
            if (isDetailed)
            {
               // Get the VM upgrade compliance status results from the server
               if (baselinesOfUpgradeType.Count > 0)
               {
                  ICollection<BaselineCompliance> vmUpgradeCompliance =
                     this.GetVMUpgradeBaselineCompliance(entity,
                                                         baselinesOfUpgradeType,
                                                         valuesMatchingStatusAndBaselinesFilter);
                  
                  resultComplianceStatus.AddRange(vmUpgradeCompliance);
               }

               // Get the patch compliance status results from the server
               if (baselinesOfPatchType.Count > 0)
               {
                  // The patch list is fetched once and handed back through the ref parameter. A
                  // caller can pass it into later calls so the full list is not downloaded again
                  // for each entity.
                  if (allPatches == null)
                  {
                     allPatches = _vumClient.PatchManager.GetAllPatches();
                  }

                  ICollection<BaselineComplianceImpl> patchCompliance =
                     this.GetPatchBaselineCompliance(entity,
                                                     baselinesOfPatchType,
                                                     valuesMatchingStatusAndBaselinesFilter,
                                                     allPatches);

                  resultComplianceStatus.AddRange(patchCompliance);
               }

               // Merge the both Host Upgrade and vApp baselines in generic list to be able to
               // call the two new converters for different types of baselines in the same call
               List<Baseline> vaAndHostUpgradeBaselines = new List<Baseline>();
               foreach (VAUpgradeBaseline vaUpgradeBaseline in baselinesOfHostPatchType)
               {
                  vaAndHostUpgradeBaselines.Add(vaUpgradeBaseline);
               }
               foreach (HostUpgradeBaseline hostUpgradeBaseline in baselinesOfHostUpgradeType)
               {
                  vaAndHostUpgradeBaselines.Add(hostUpgradeBaseline);
               }

               // Convert the vApp\host upgrade status results
               IList<BaselineCompliance> convertedCompliance =
                  ComplianceStatusConverter.ToBaselineCompliance(vaAndHostUpgradeBaselines,
                                                                 valuesMatchingStatusAndBaselinesFilter,
                                                                 entity);
               resultComplianceStatus.AddRange(convertedCompliance);

            }
            else
            {
               // Convert the status results "as-is", we have all the content
               resultComplianceStatus =
                  ComplianceStatusConverter.ToBaselineCompliance(tmpMatchingBaselines,
                                                                 valuesMatchingStatusAndBaselinesFilter,
                                                                 entity);
            }
         }

         return resultComplianceStatus;
      }

      /// <summary>
      /// Scan the given entity for the given update types
      /// </summary>
      /// <param name="entity">The entity to scan</param>
      /// <param name="updateTypes">Update types to scan for</param>
      /// <param name="scanVms">Scan virtual machines or not</param>
      /// <param name="scanHosts">Scan hosts or not</param>
      /// <returns>A collection of tasks for each scan</returns>
      public ICollection<TaskInterop> Scan(InventoryItem entity,
                                           ICollection<UpdateType> updateTypes,
                                           bool scanVms,
                                           bool scanHosts)
      {
         return this.DoScan(entity, updateTypes, scanVms, scanHosts);
      }

      /// <summary>
      /// Scan the given entity for all update types
      /// </summary>
      /// <param name="entity">The entity to scan</param>
      /// <param name="scanVms">Scan virtual machines or not</param>
      /// <param name="scanHosts">Scan hosts or not</param>
      /// <returns>A collection of tasks for each scan</returns>
      public ICollection<TaskInterop> Scan(InventoryItem entity,
                                           bool scanVms,
                                           bool scanHosts)
      {
         // The update types depend on which target kinds were chosen. DoScan then starts one task
         // per enabled kind.
         var scanTypes = this.GetAllUpdateTypes(scanVms, scanHosts);
         
         return this.DoScan(entity, scanTypes, scanVms, scanHosts);
      }

      public ICollection<TaskInterop> Remediate(InventoryItem entity,
                                               IList<Baseline> baselines, 
                                               IList<Patch> excludedPatches, 
                                               GuestRemediationOption guestRemediateOption, 
                                               HostRemediationOption hostRemediateOption)
      {

         List<TaskInterop> resultTasks = new List<TaskInterop>();
         if (this.IsVUMContainer(entity))
         {
            // Clusters and host-and-cluster folders are sent as one host-targeted task with all baselines.
            // VM folders are sent as one VM-targeted task. Any other container is split into a
            // host task and a VM/appliance task, and each task is created only when it has
            // baselines.
            if (entity is Cluster ||
               entity is Folder && ((Folder)entity).Type == FolderType.HostAndCluster)
            {
               TaskInterop task =
                  this.RemediateEntity(entity, 
                                       baselines, 
                                       excludedPatches,
                                       guestRemediateOption,
                                       hostRemediateOption,
                                       false);
               resultTasks.Add(task);
            }
            else if (entity is Folder && ((Folder)entity).Type == FolderType.VM)
            {
               TaskInterop task =
                  this.RemediateEntity(entity,
                                       baselines,
                                       excludedPatches,
                                       guestRemediateOption,
                                       hostRemediateOption,
                                       true);
               resultTasks.Add(task);
            }
            else
            {
               // Remediate
               IList<Baseline> hostBaselines =
                  this.GetBaselinesByTargetTypes(baselines, BaselineTargetType.Host);

               if (hostBaselines.Count > 0)
               {
                  TaskInterop task =
                     this.RemediateEntity(entity,
                                          hostBaselines,
                                          excludedPatches,
                                          guestRemediateOption,
                                          hostRemediateOption,
                                          false);

                  resultTasks.Add(task);
               }

               IList<Baseline> vmVaUpgradeBaselines =
                  this.GetBaselinesByTargetTypes(
                     baselines,
                     BaselineTargetType.VM,
                     BaselineTargetType.VA);

               if (vmVaUpgradeBaselines.Count > 0)
               {
                  TaskInterop task =
                     this.RemediateEntity(entity,
                                          vmVaUpgradeBaselines,
                                          excludedPatches,
                                          guestRemediateOption,
                                          hostRemediateOption,
                                          true);

                  resultTasks.Add(task);
               }
            }
         }
         else
         {
            // Determine if the target object is VM or Host
            // This is used to ignore host upgrade baselines
            // if we scan VM
            bool targetVm = !(entity is VMHost);
            TaskInterop task =
               RemediateEntity(
                  entity,
                  baselines,
                  excludedPatches,
                  guestRemediateOption,
                  hostRemediateOption, targetVm);

            resultTasks.Add(task);
         }

         return resultTasks;
      }

      /// <summary>
      /// Given an array of baselines and target types, 
      /// return a new array of baselines matching the given
      /// target types
      /// </summary>
      private IList<Baseline> GetBaselinesByTargetTypes(
         IList<Baseline> baselines,
         params BaselineTargetType[] targetTypes)
      {
         IList<Baseline> filteredBaselines = new List<Baseline>();

         foreach (var baseline in baselines)
         {
            // A baseline is kept if its target type matches any of the given types. The input
            // order is preserved, and an empty targetTypes keeps nothing.
            if (Array.IndexOf(targetTypes, baseline.TargetType)>-1)
            {
               filteredBaselines.Add(baseline);
            }
         }

         return filteredBaselines;
      }

      public TaskInterop Stage(ICollection<InventoryItem> entities,
                               ICollection<int> baselines,
                               ICollection<int> patches)
      {
         // SOAP API doesn't accept ICollection and ICollection is not convertible
         // to array so we have to copy it to array
         int[] baselinesArray = new int[baselines.Count];
         // The copy keeps the collection's own enumeration order. An empty collection gives an
         // empty array, not null.
         baselines.CopyTo(baselinesArray, 0);

         int[] patchesArray = new int[patches.Count];
         patches.CopyTo(patchesArray, 0);

         // Create the overall stage options object
         UpdateManagerStageSpec stageSpec = new UpdateManagerStageSpec();
         {
            stageSpec.baselineId = baselinesArray;
            stageSpec.option = new VcIntegrityStageOption();
            {
               stageSpec.option.targetVm = false;
               // Staging always targets hosts, so targetVm is sent as an explicit false.
               stageSpec.option.targetVmSpecified = true;
            };
            stageSpec.excludedUpdateId = patchesArray;
            stageSpec.option.reason = "";
         };

         // Fill in the collection of target objects to be staged
         List<ManagedObjectReference> entitiesMoRef = new List<ManagedObjectReference>();
         foreach (var entity in entities)
         {
            ManagedObjectReference entityMoRef = VIObjectConverter.ToMoRef(entity);
            entitiesMoRef.Add(entityMoRef);
         }
         
         // Invoke the actual staging process and wait for its completion
         Stage_TaskRequest request = new Stage_TaskRequest();
         {
            request.Stage_Task = new StageRequestType();
            {
               request.Stage_Task._this = VumServiceContent.updateManager;
               request.Stage_Task.entity = entitiesMoRef.ToArray();
               request.Stage_Task.leafEntity = null;
               request.Stage_Task.spec = stageSpec;
            };
         };
         var response = WebService.Stage_Task(request);

         // Get the returned task
         ManagedObjectReference stageTaskMoRef = response.Stage_TaskResponse.returnval;
         // The server returns only a task reference, which is resolved into a task object here.
         // The staging itself runs on the server.
         return GetTaskByMoRef(stageTaskMoRef);
      }

      /// <summary>
      /// Determines whether a specified entity is VUM Container. VUM containers
      /// are domain objects that serve as a container of other objects such as VMHost and cluster. 
      /// However, VMHost is also a special VUM entity since updates can be applied to it.
      /// </summary>
      /// <param name="entity">The entity to test.</param>
      /// <returns><c>true</c> if entity is a container; otherwise, <c>false</c>.</returns>
      public bool IsVUMContainer(InventoryItem entity)
      {
         // A VMHost can hold VMs but is treated as a leaf, because updates are applied to it
         // directly.
         if (entity is VIContainer && !(entity is VMHost))
         {
            return true;
         }

         return false;
      }

      /// <summary>
      /// For the collection of baselines, find only the ones of type T
      /// </summary>
      /// <typeparam name="T">The baseline type</typeparam>
      /// <param name="baselines">Collection to search through</param>
      /// <param name="targetType">Optional target type. If specified,
      /// narrow down the search to baselines which match that target type
      /// also</param>
      /// <returns>Collection of T typed objects from the source collection</returns>
      private List<T> GetBaselineByTypeAndTargetType<T>(IEnumerable<Baseline> baselines, 
                                                        BaselineTargetType? targetType = null)
         where T : class
      {
         List<T> requestedBaselines = new List<T>();

         foreach (var baseline in baselines)
         {
            T convertedBaseline = baseline as T;
            if (convertedBaseline != null)
            {
               // When targetType is given, a baseline of the correct type but with a different
               // target type is skipped. A null targetType accepts all of them.
               if (targetType.HasValue && targetType != baseline.TargetType)
               {
                  continue;
               }

               requestedBaselines.Add(convertedBaseline);
            }
         }

         return requestedBaselines;
      }

      /// <summary>
      /// Get all baseline\compliance status results, filter them by 
      /// given compliance status and baselines
      /// </summary>
      /// <param name="entity">Entity for which to obtain compliance statuses</param>
      /// <param name="complianceStatus">Optional status by which to filter the results</param>
      /// <param name="baselines">Optional Baselines by which to filter the results</param>
      /// <returns>A dictionary of filtered baselines id and their compliance status</returns>
      private Dictionary<int, ComplianceStatus> GetComplianceStatusFilterByStatusAndBaseline(
         ManagedObjectReference entity,
         ComplianceStatus? complianceStatus,
         Baseline[] baselines)
      {
         Dictionary<int, ComplianceStatus> matchingRows = new Dictionary<int, ComplianceStatus>();
         
         var response = this.WebService.GetComplianceStatus(
            new GetComplianceStatusRequest
            {
               GetComplianceStatus = new GetComplianceStatusRequestType
               {
                  _this = VumServiceContent.complianceStatusManager,
                  entity = entity
               }
            });

         ManagedObjectReference statusCollector = response.GetComplianceStatusResponse.returnval;

         // We have all the entries, filter them by the given filters
         var rowSet = this.RetrieveDataByPropertyPaths<BaselineComplianceStatus>(
            statusCollector, "status");

         var baselineIds = this.GetBaselineIds(baselines);
         foreach (BaselineComplianceStatus valueRow in rowSet)
         {
            // There can be multiple compliance status entries for the same baseline,
            // we'll add only the first one that complies with the filter
            if (!matchingRows.ContainsKey(valueRow.key))
            {
               ComplianceStatus currentStatus =
                  EnumHelper.ConvertStringToEnum<ComplianceStatus>(valueRow.status);
               
               // Test if compliance status match only in cases where the user
               // explicitly requested a filtering by compliance status
               // (if the filter criteria was not used, compliance should always match)
               if (!complianceStatus.HasValue ||
                   complianceStatus.Value == currentStatus)
               {
                  // An empty id list from null or empty baselines means no baseline filter, so
                  // every baseline passes. An empty array is therefore not a filter that matches
                  // nothing.
                  if (baselineIds.Count <= 0 ||
                      baselineIds.Contains(valueRow.key))
                  {
                     matchingRows.Add(valueRow.key, currentStatus);
                  }
               }
            }
         }

         // The collector from the earlier GetComplianceStatus call is released only after its rows
         // are read. Reading after removal would leave nothing to retrieve.
         if (statusCollector != null)
         {
            this.WebService.RemoveStatusCollector(
               new RemoveStatusCollectorRequest
               {
                  RemoveStatusCollector = new RemoveStatusCollectorRequestType
                  {
                     _this = statusCollector
                  }
               });
         }

         return matchingRows;
      }

      /// <summary>
      /// Extracts baseline ids from baseline object array
      /// </summary>
      /// <param name="baselines">Array form which to extract baseline ids</param>
      /// <returns>Collection of baselines</returns>
      private List<int> GetBaselineIds(Baseline[] baselines)
      {
         List<int> ret = new List<int>();
         if (baselines != null)
         {
            foreach (var baseline in baselines)
            {
               ret.Add(baseline.Id);
            }
         }
         return ret;
      }

      /// <summary>
      /// Queries the compliance status of the vm upgrade baselines
      /// </summary>
      /// <param name="entity">Scanned entity</param>
      /// <param name="vmUpgradeBaselines">Vm upgrade baselines to get compliance status for</param>
      /// <param name="baselineIdToComplianceStatus">Filter through the returned baselines by
      /// their compliance status</param>
      /// <returns>A collection of upgrade baseline compliances</returns>
      private ICollection<BaselineCompliance> GetVMUpgradeBaselineCompliance(
         InventoryItem entity,
         ICollection<UpgradeBaseline> vmUpgradeBaselines,
         Dictionary<int, ComplianceStatus> baselineIdToComplianceStatus)
      {
         List<BaselineCompliance> result = new List<BaselineCompliance>();

         // Construct the managed object reference of the target
         ManagedObjectReference entityMoRef = VIObjectConverter.ToMoRef(entity);
         
         foreach (UpgradeBaselineImpl upgradeBaseline in vmUpgradeBaselines)
         {
            // Query for VM Hardware and version information if we are dealing
            // with VmHwUpgradeBaseline
            if (upgradeBaseline.TargetComponent == TargetComponent.VMHardware)
            {
               // The placeholder text stays only if the server returns no scan result for this
               // entity and baseline.
               string vmHwVersion = StringResources.VMHWUpgradeStatus_Unknown;
               string upgradeHwVersion = StringResources.VMHWUpgradeStatus_Unknown;

               BaselineManagerVmHWScanResult[] vmHwVersions = this.WebService.QueryVMHWScanResult(
                  new QueryVMHWScanResultRequest
                  {
                     QueryVMHWScanResult = new QueryVMHWScanResultRequestType
                     {
                        _this = VumServiceContent.baselineManager,
                        entities = new[] { entityMoRef },
                        baseline = upgradeBaseline.Id
                     }
                  }).QueryVMHWScanResultResponse1;

               // Extract the real version values if any
               if (vmHwVersions != null && vmHwVersions.Length != 0)
               {
                  // Only the first result is read, because the query names a single entity.
                  vmHwVersion = vmHwVersions[0].vmHWVersion.ToString();
                  upgradeHwVersion = vmHwVersions[0].baselineHWVersion.ToString();
               }

               VMHWUpgradeBaselineCompliance result1 =
                  ComplianceStatusConverter.ToVMHWUpgradeBaselineCompliance(
                     upgradeBaseline,
                     baselineIdToComplianceStatus[upgradeBaseline.Id],
                     entity,
                     vmHwVersion,
                     upgradeHwVersion);
               
               result.Add(result1);
            }
            else if (upgradeBaseline.TargetComponent == TargetComponent.VMTools)
            {
               VMToolsStatus vmUpgradeStatus = VMToolsStatus.Unknown;

               BaselineManagerVmToolsStatus[] vmToolsStatuses = this.WebService.QueryVMToolsStatus(
                  new QueryVMToolsStatusRequest
                  {
                     QueryVMToolsStatus = new QueryVMToolsStatusRequestType
                     {
                        _this = VumServiceContent.baselineManager,
                        entities = new[] { entityMoRef }
                     }
                  }).QueryVMToolsStatusResponse1;

               // Extract the including actual status value if any
               if (vmToolsStatuses != null && vmToolsStatuses.Length != 0)
               {
                  // If the server sends no tools status, the value stays Unknown rather than
                  // failing.
                  vmUpgradeStatus =
                     EnumHelper.ConvertStringToEnum<VMToolsStatus>(
                        vmToolsStatuses[0].toolsStatus);
               }

               // Convert the VM Tools compliance status results to compliant with higher level
               // convention
               VMToolsUpgradeBaselineCompliance result1 =
                  ComplianceStatusConverter.ToVMToolsUpgradeBaselineCompliance(
                     upgradeBaseline,
                     baselineIdToComplianceStatus[upgradeBaseline.Id],
                     entity,
                     vmUpgradeStatus);

               result.Add(result1);
            }
         }

         return result;
      }

      /// <summary>
      /// Queries the compliance status of the patch baselines. 
      /// </summary>
      /// <param name="entity">Scanned entity</param>
      /// <param name="patchBaselines">Patch baselines</param>
      /// <param name="baselineIdToComplianceStatus">Filter through the returned baselines by 
      /// their compliance status</param>
      /// <returns>A collection of patch baseline compliances</returns>
      private ICollection<BaselineComplianceImpl> GetPatchBaselineCompliance(
         InventoryItem entity,
         ICollection<PatchBaseline> patchBaselines,
         Dictionary<int, ComplianceStatus> baselineIdToComplianceStatus,
         IDictionary<int, Patch> allPatches)
      {
         List<BaselineComplianceImpl> result = new List<BaselineComplianceImpl>();

         // Construct the managed object reference of the target
         ManagedObjectReference entityMoRef = VIObjectConverter.ToMoRef(entity);
         
         // Add all the baselines to a dictionary for easier later retrival when we
         // have baseline ids from the scan results
         IDictionary<int, PatchBaseline> allBaselines = new Dictionary<int, PatchBaseline>();
         foreach (PatchBaseline baseline in patchBaselines)
         {
            // Baseline ids are assumed unique within patchBaselines. A duplicate id would throw
            // here.
            allBaselines.Add(baseline.Id, baseline);
         }

         // Only these ids are sent, so the server returns update status just for the patch
         // baselines being processed.
         int[] baselineIds = CollectionToArray(allBaselines.Keys);
         ComplianceStatusManagerBaselineUpdateStatus[] compliances =
            this.WebService.QueryUpdateStatus(
               new QueryUpdateStatusRequest
               {
                  QueryUpdateStatus = new QueryUpdateStatusRequestType
                  {
                     _this = VumServiceContent.complianceStatusManager,
                     entity = entityMoRef,
                     baseline = baselineIds
                  }
               }).QueryUpdateStatusResponse1;

         foreach (PatchBaselineComplianceImpl resultCompliance in
            ComplianceStatusConverter.ToPatchBaselineCompliance(allBaselines,
                                                                compliances,
                                                                baselineIdToComplianceStatus,
                                                                allPatches,
                                                                entity))
         {
            result.Add(resultCompliance);
         }

         return result;
      }

      #region Scan Integrity Manager wrappers


      private ICollection<TaskInterop> DoScan(InventoryItem entity,
                                             ICollection<UpdateType> updateTypes, 
                                             bool scanVms,
                                             bool scanHosts)
      {
         var result = new List<TaskInterop>();
         // Initiate scanning
         if (scanHosts)
         {
            TaskInterop scanHostsAsyncHandle =
               this.ScanInventoryItems(entity, false, updateTypes);

            result.Add(scanHostsAsyncHandle);

         }

         if (scanVms)
         {
            TaskInterop scanVmsAsyncHandle =
               ScanInventoryItems(entity, true, updateTypes);

            result.Add(scanVmsAsyncHandle);
         }

         return result;
      }

      private TaskInterop ScanInventoryItems(
         InventoryItem entity,
         bool targetVm,
         ICollection<UpdateType> updateTypes)
      {
         var entityMoRef = VIObjectConverter.ToMoRef(entity);
         var option = new VcIntegrityScanOption
                   {
                      targetVm = targetVm,
                      targetVmSpecified = true
                   };

         UpdateManagerScanSpec scanSpec = new UpdateManagerScanSpec
                                          {
                                             option = option,
                                             baselineId = null,
                                             updateId = null,
                                             scanTypes = GetScanTypes(updateTypes)
                                          };

         // Fill the convenience array
         ManagedObjectReference[] entities = {entityMoRef};


         // Invoke the operation and wait for its completion
         Scan_TaskRequest request = new Scan_TaskRequest();
         {
            request.Scan_Task = new ScanRequestType
                                {
                                   _this = VumServiceContent.updateManager,
                                   entity = entities,
                                   spec = scanSpec
                                };
         };
         var response = WebService.Scan_Task(request);

         // Get the returned task
         var scanTask = response.Scan_TaskResponse.returnval;

         return GetTaskByMoRef(scanTask);
      }

      /// <summary>
      /// Convert the collection of UpdateType values to the scheme understood by
      /// the Integrity manager API
      /// </summary>
      /// <param name="updateTypes">Collection of UpdateType values to convert</param>
      private static UpdateManagerScanType[] GetScanTypes(ICollection<UpdateType> updateTypes)
      {
         // There must be scan type for every target\baseline target type combination client
         // requested to scan for
         var result = new List<UpdateManagerScanType>();

         // 1) VA upgrade
         if (updateTypes.Contains(UpdateType.Appliance))
         {
            result.Add(InitScanType(BaselineType.Upgrade, TargetComponent.Appliance));
         }

         // 2) VM HW upgrade
         if (updateTypes.Contains(UpdateType.VMHardware))
         {
            result.Add(InitScanType(BaselineType.Upgrade, TargetComponent.VMHardware));
         }

         // 3) VMTools Upgrade
         if (updateTypes.Contains(UpdateType.VmTools))
         {
            result.Add(InitScanType(BaselineType.Upgrade, TargetComponent.VMTools));
         }

         // 4) Host third party patches
         if (updateTypes.Contains(UpdateType.HostThirdParty))
         {
            // Third-party host patches use the generic Host component. Regular host patches use
            // ESXi, and host upgrades pair ESXi with the Upgrade type.
            result.Add(InitScanType(BaselineType.Patch, TargetComponent.Host));
         }

         // 5) HostPatches
         if (updateTypes.Contains(UpdateType.Patch))
         {
            result.Add(InitScanType(
                                          BaselineType.Patch, TargetComponent.ESXi));
         }

         // 6) HostUpgrade
         if (updateTypes.Contains(UpdateType.HostUpgrade))
         {
            result.Add(InitScanType(BaselineType.Upgrade,
                                         TargetComponent.ESXi));
         }

         return result.ToArray();
      }


      /// <summary>
      /// Construct an UpdateManagerScanType object from the given parameters
      /// </summary>
      private static UpdateManagerScanType InitScanType(BaselineType baselineType,
                                                             TargetComponent targetComponent)
      {
         var scanType = new UpdateManagerScanType
                        {
                           type = EnumHelper.ConvertEnumToString(baselineType),
                           targetComponent = EnumHelper.ConvertEnumToString(targetComponent)
                        };

         return scanType;
      }

      /// <summary>
      /// Remediate the target container with the selected baselines
      /// </summary>
      /// <param name="entity">The container to remediate</param>
      /// <param name="baselines">Baselines to use</param>
      /// <param name="excludedUpdate">Baselines patches to exclude</param>
      /// <param name="guestRemediateOption">Guest remediation options</param>
      /// <param name="hostRemediateOption">Host remediation options</param>
      private TaskInterop RemediateEntity(InventoryItem entity,
                                          IList<Baseline> baselines,
                                          IList<Patch> excludedUpdate,
                                          GuestRemediationOption guestRemediateOption,
                                          HostRemediationOption hostRemediateOption,
                                          bool targetVm)
      {
         var entityMoRef = VIObjectConverter.ToMoRef(entity);
         var remediationOpt = new VcIntegrityRemediateOption();
         // Guest rollback options apply only to VM targets. The host scheduler and third-party
         // module options apply only to host targets, so only one group is ever set.
         if (targetVm)
         {
            {
               remediationOpt.guestRollback = GuestRemediationOptionConverter.ToGuestRemediationRollbackOption(guestRemediateOption);
            };
         }
         else
         {
            {
               remediationOpt.hostScheduler = HostRemediationOptionConverter.ToHostRemediationScheduleOption(hostRemediateOption, _vumClient.ConfigurationManager);
               remediationOpt.hostUpgradeOptions = new HostUpgradeOptionManagerOptions[1];
               remediationOpt.hostUpgradeOptions[0] = new HostUpgradeOptionManagerOptions
                                                      {
                                                         ignore3rdPartyModules =
                                                            hostRemediateOption.HostIgnoreThirdPartyDrivers.GetValueOrDefault(),
                                                         ignore3rdPartyModulesSpecified = true
                                                      };
            }; 
         }
         
         // The Specified flag must be set, or the serializer leaves out the bool and the server
         // ignores targetVm.
         remediationOpt.targetVm = targetVm;
         remediationOpt.targetVmSpecified = true;
         
         // Fill the convenience arrays
         int[] baselinesArray = new int[baselines.Count];
         // The arrays follow the order of the input lists, one id per baseline or excluded patch.
         // Empty lists produce empty arrays.
         for (int i = 0; i < baselines.Count; i++)
         {
            baselinesArray[i] = baselines[i].Id;
         }
         
         int[] excludedUpdatesArray = new int[excludedUpdate.Count];
         for (int i = 0; i < excludedUpdate.Count; i++)
         {
            excludedUpdatesArray[i] = excludedUpdate[i].Id;
         }
         var remediationSpec = new UpdateManagerRemediationSpec
                               {
                                  baselineId = baselinesArray,
                                  excludedUpdateId = excludedUpdatesArray,
                                  option = remediationOpt
                               };

         // Invoke the operation and wait for its completion
         var response = WebService.Remediate_Task(new Remediate_TaskRequest
                                             {
                                                Remediate_Task = new RemediateRequestType
                                                                 {
                                                                    _this = VumServiceContent.updateManager,
                                                                    entity = new[] {entityMoRef},
                                                                    leafEntity = null,
                                                                    spec = remediationSpec
                                                                 }
                                             });

         // Get the returned task
         var remediateTask = response.Remediate_TaskResponse.returnval;

         return GetTaskByMoRef(remediateTask);
      }

      #endregion
   }
}
