/*
 * Maps a host's auto-start configuration to per-VM start policies, and creates, removes, lists and
 * renames VM snapshots through the managed-object API. Start policy reads fetch the host's
 * auto-start defaults and per-VM power-info entries by property path. Entries holding -1 or
 * systemDefault are resolved against the host defaults, and a VM without an entry gets a policy
 * synthesized from the defaults alone. The Initialize and Allocate helpers edit defaults and
 * power-info records in place, writing the same sentinels the converters read back. Snapshot
 * create and remove start server tasks and return them through the task service, while GetSnapshot
 * reloads the VM's snapshot tree and narrows it by distinguished name, wildcard name and id, in
 * that order. The TRACE define keeps the System.Diagnostics.Trace calls in the rename path
 * compiled.
 */
#define TRACE

using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy;
using VirtualMachineInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop;
using VMStartPolicyImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Host.VMStartPolicy.VMStartPolicyImpl;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using DistinguishedName = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ManagedObjectNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;

#pragma warning disable 168

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl : VmService
   {
      #region Methods

      #region Start policy methods

      /// <summary>
      /// Provides a list of fake VirtualMachinePowerInfo's for all vms on the specified vmhost
      /// </summary>
      /// <param name="vmHost"></param>
      /// <returns></returns>
      /// <remarks>Used when the list of vms in the powerInfo array doesn't match the actual list of vms</remarks>
      private VMStartPolicyInterop[] GetFakeVMStartPolicyList(VMHostInterop vmHost,
                                                              HostAutoStartManagerConfig hostAutoStartManagerConfig)
      {
         List<VMStartPolicyInterop> res = new List<VMStartPolicyInterop>();
         List<VIContainerInterop> hosts = new List<VIContainerInterop>();
         hosts.Add(vmHost);
         const bool includeHidden = true;
         // Queries every VM on this one host, hidden ones included, so that VMs the auto-start
         // manager does not list can still get a policy.
         var vmlist = _client.InventoryService.GetVM(null, null, null, hosts, includeHidden, null, null);

         // With no auto-start config there are no defaults to build from, so the result is an
         // empty array.
         if (hostAutoStartManagerConfig != null)
         {
            foreach (VirtualMachineInterop vm in vmlist)
            {
               // A VM gets a synthesized policy when the host has no PowerInfo array at all, or
               // when no entry's key, converted to a string id, equals the VM's id; VMs that
               // already have an entry are skipped here.
               if (hostAutoStartManagerConfig.PowerInfo == null
                   || !Array.Exists(hostAutoStartManagerConfig.PowerInfo,
                                    delegate(AutoStartPowerInfo obj)
                                    {
                                       return vm.Id == InteropHelper.ConvertToStringId(obj.Key);
                                    }))
               {
                  res.Add(GetFakeVmStartPolicy(hostAutoStartManagerConfig.Defaults, vmHost.Id, vm.Id, vm.Name));
               }
            }
         }

         return res.ToArray();
      }

      /// <summary>
      /// Builds a policy for a VM that has no power-info entry on the host, taking its values from
      /// the host auto-start defaults and marking the settings as inherited; it passes null where
      /// the converter passes the real entry.
      /// </summary>
      private VMStartPolicyInterop GetFakeVmStartPolicy(AutoStartDefaults defaults, string hostId, string vmId,
                                                        string vmName)
      {
         // This value goes into the first constructor argument, the slot where
         // AutoStartPowerInfoToVMStartPolicy passes the start delay; -1 stands for an unset host
         // default, the same sentinel used in power-info records.
         int startOrder = defaults.StartDelay ?? -1;
         bool hostStartDelayToInherit = true;
         string vmHostPath = DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", hostId);
         var startAction = VmStartAction.SystemDefault;
         int? startDelay = null;
         // Start order stays null, the same value the converter produces for an entry whose
         // StartOrder is -1.
         var startOrderToInherit = startDelay;
         // The host's stop action string is mapped onto VmStopAction by name.
         var stopAction = CommonUtil.ConvertEnumNameBased<VmStopAction>(defaults.StopAction);
         bool hostStopActionToInherit = true;
         var stopDelay = defaults.StopDelay ?? -1;

         bool waitForHeartBeat = defaults.WaitForHeartbeat ?? false;

         // The two literal true arguments sit where the converter passes the stop-delay and
         // heartbeat inherit flags.
         return new VMStartPolicyImpl(startOrder, hostStartDelayToInherit, vmId, vmName, hostId, vmHostPath,
                                      startAction, startOrderToInherit, stopAction, hostStopActionToInherit, stopDelay,
                                      true, waitForHeartBeat, true, _client, null);
      }

      /// <summary>
      /// Allocates start order values for all VMs
      /// </summary>
      /// <param name="powerInfoList"></param>
      /// <param name="startOrder"></param>
      /// <remarks>Depends on the order of elements in powerInfo array</remarks>
      private static void AllocateStartOrder(ref List<AutoStartPowerInfo> powerInfoList, ref int? startOrder)
      {
         // Numbers the ordered entries 1, 2, 3 in list order but reserves the slot startOrder:
         // every entry reached when the counter is at or past startOrder gets counter + 1. Example
         // with startOrder 2 and three ordered entries: they get 1, 3 and 4, leaving 2 free.
         int currStartOrder = 1;

         foreach (AutoStartPowerInfo pInfo in powerInfoList)
         {
            // -1 marks an entry outside the ordered sequence; the walk stops at the first one, so
            // entries after it keep their values and the list is expected to hold its ordered
            // entries first.
            if (pInfo.StartOrder == -1)
            {
               break;
            }
            // startOrder is expected to hold a value here, since .Value is read for every ordered
            // entry.
            if (currStartOrder >= startOrder.Value)
            {
               pInfo.StartOrder = currStartOrder + 1;
            }
            else
            {
               pInfo.StartOrder = currStartOrder;
            }

            ++currStartOrder;
         }

         // If the requested slot lies beyond the last numbered entry, it is pulled down to the
         // first free position. Example: startOrder 5 with two ordered entries leaves the counter
         // at 3, so startOrder becomes 3.
         if (currStartOrder < startOrder && startOrder != null)
         {
            startOrder = currStartOrder;
         }
      }

      /// <summary>
      /// Reads the host defaults and this VM's entry in one property query; an existing entry is
      /// converted with inheritance resolved, otherwise a policy is synthesized from the defaults
      /// alone.
      /// </summary>
      private VMStartPolicyInterop GetVmStartPolicy(string vmId, string vmName, string hostId)
      {
         var moRef = InteropHelper.ConvertToMoRef(hostId);
         VMStartPolicyInterop vmStartPolicyInterop;
         AutoStartPowerInfo powerInfo;
         AutoStartDefaults defaults;
         GetAutoStartPowerInfoAndDefaultSettings(moRef, vmId, out defaults, out powerInfo);

         // if there's a record for the virtual machine
         if (powerInfo != null)
         {
            vmStartPolicyInterop = AutoStartPowerInfoToVMStartPolicy(powerInfo, vmName, hostId, defaults);
         }
         else
         {
            vmStartPolicyInterop = GetFakeVmStartPolicy(defaults, hostId, vmId, vmName);
         }

         return vmStartPolicyInterop;
      }

      private static void InitializeAutoStartDefaults(ref AutoStartDefaults hostDefaults, bool? enabled,
                                                      int? startDelay, VmStopAction? stopAction, int? stopDelay,
                                                      bool? waitForHeartBeat)
      {
         // Only arguments that carry a value overwrite the host defaults; a null argument leaves
         // the current field untouched, so callers pass just the settings being changed.
         if (enabled.HasValue)
         {
            hostDefaults.Enabled = enabled.Value;
         }

         if (startDelay.HasValue)
         {
            hostDefaults.StartDelay = startDelay.Value;
         }

         if (stopAction.HasValue)
         {
            // ToString on the nullable gives the enum member's name, the form the defaults store
            // and ConvertEnumNameBased reads back.
            hostDefaults.StopAction = stopAction.ToString();
         }

         if (stopDelay.HasValue)
         {
            hostDefaults.StopDelay = stopDelay.Value;
         }

         if (waitForHeartBeat.HasValue)
         {
            hostDefaults.WaitForHeartbeat = waitForHeartBeat.Value;
         }
      }

      private static AutoStartPowerInfo CreateDefaultAutoStartPowerInfo(string virtualMachineId)
      {
         // Every field starts at its inherit sentinel: -1 for order and delays, SystemDefault for
         // the actions and systemDefault for heartbeat. AutoStartPowerInfoToVMStartPolicy reads
         // these as take the host value, and AllocateStartOrder treats the -1 order as unordered.
         var result = new AutoStartPowerInfo();
         result.Key = InteropHelper.ConvertToMoRef(virtualMachineId);
         result.StartAction = VmStartAction.SystemDefault.ToString();
         result.StartOrder = -1;
         result.StartDelay = -1;
         // IsSystemDefaultAction compares ignoring case, so this spelling is recognized as the
         // default.
         result.StopAction = "SystemDefault";
         result.StopDelay = -1;
         result.WaitForHeartbeat = AutoStartWaitHeartbeatSetting.systemDefault;
         return result;
      }

      private static void InitializeAutostartPowerInfo(ref AutoStartPowerInfo powerInfo,
                                                       VmStartAction? startAction, int? startOrder,
                                                       bool unspecifiedStartOrder,
                                                       int? startDelay,
                                                       VmStopAction? stopAction,
                                                       int? stopDelay,
                                                       bool? waitForHeartBeat,
                                                       bool inheritStopActionFromHost,
                                                       bool inheritStopDelayFromHost,
                                                       bool ihheritWaitForHeartbeatFromHost,
                                                       bool inheritStartDelayFromHost)
      {
         // Each setting follows the same rule: an explicit value wins; otherwise the matching
         // flag, when set, writes the inherit sentinel; otherwise the existing field is kept.
         if (startOrder != null)
         {
            powerInfo.StartOrder = startOrder.Value;
         }
         else if (unspecifiedStartOrder)
         {
            powerInfo.StartOrder = -1;
         }

         // Start action has no inherit flag, so it changes only when a value is given.
         if (startAction != null)
         {
            powerInfo.StartAction = startAction.Value.ToString();
         }

         if (startDelay != null)
         {
            powerInfo.StartDelay = startDelay.Value;
         }
         else if (inheritStartDelayFromHost)
         {
            powerInfo.StartDelay = -1;
         }

         if (stopAction != null)
         {
            powerInfo.StopAction = stopAction.ToString();
         }
         else if (inheritStopActionFromHost)
         {
            powerInfo.StopAction = "SystemDefault";
         }

         if (stopDelay != null)
         {
            powerInfo.StopDelay = stopDelay.Value;
         }
         else if (inheritStopDelayFromHost)
         {
            powerInfo.StopDelay = -1;
         }

         if (waitForHeartBeat != null)
         {
            // The nullable bool maps to yes or no; systemDefault is written only through the
            // inherit flag.
            powerInfo.WaitForHeartbeat = waitForHeartBeat.Value
                                            ? AutoStartWaitHeartbeatSetting.yes
                                            : AutoStartWaitHeartbeatSetting.no;
         }
         else if (ihheritWaitForHeartbeatFromHost)
         {
            powerInfo.WaitForHeartbeat = AutoStartWaitHeartbeatSetting.systemDefault;
         }
      }

      private void GetAutoStartPowerInfoAndDefaultSettings(ManagedObjectReference vmHostMoref, string vmId,
                                                           out AutoStartDefaults defaults,
                                                           out AutoStartPowerInfo powerInfo)
      {
         // Both properties are fetched in one call for the single host. The per-VM entry is
         // addressed by the VM's managed-object key inside the powerInfo path, and [0] takes the
         // host's result object.
         var startPolicyProperties = _client.MoService.GetMoPropertyList(vmHostMoref,
                                                                         "HostSystem",
                                                                         new[]
                                                                         {
                                                                            "config.autoStart.defaults",
                                                                            String.Format("config.autoStart.powerInfo[\"{0}\"]",
                                                                                          InteropHelper.ConvertToMoRef(vmId).Value)
                                                                         })[0];

         defaults = null;
         powerInfo = null;

         // A null PropSet leaves both outputs null.
         if (startPolicyProperties.PropSet != null)
         {
            defaults = startPolicyProperties.PropSet[0].Val as AutoStartDefaults;

            // The entry is read only when a second property came back; otherwise powerInfo stays
            // null, which GetVmStartPolicy treats as a VM without a record.
            if (startPolicyProperties.PropSet.Length == 2)
            {
               powerInfo = startPolicyProperties.PropSet[1].Val as AutoStartPowerInfo;
            }
         }
      }

      private void GetHostAutoStartManagerConfig(ManagedObjectReference vmHostMoRef,
                                                 out HostAutoStartManagerConfig hostAutostartManagerConfig,
                                                 out ManagedObjectReference hostAutostartManagerMoRef)
      {
         // Fetches the whole auto-start config and the auto-start manager reference together; the
         // indexes read below assume the properties come back in the requested order.
         var autoStartManagerProperties = _client.MoService.GetMoPropertyList(vmHostMoRef, "HostSystem",
                                                                              new[]
                                                                              {
                                                                                 "config.autoStart",
                                                                                 "configManager.autoStartManager"
                                                                              })[0];

         // as yields null for any other type, while the manager reference below is cast directly
         // and throws if its value is of another type.
         hostAutostartManagerConfig = autoStartManagerProperties.PropSet[0].Val as HostAutoStartManagerConfig;

         hostAutostartManagerMoRef = (ManagedObjectReference)autoStartManagerProperties.PropSet[1].Val;
      }

      /// <summary>
      /// Converts an array of AutoStartPowerInfo's to an array of VMStartPolicy's
      /// </summary>
      /// <param name="autoStartPowerInfo"></param>
      /// <param name="vmHost"></param>
      /// <param name="hostAutoStartDefaults"></param>
      private VMStartPolicyInterop[] AutoStartPowerInfoListToVMStartPolicyList(IEnumerable<AutoStartPowerInfo> autoStartPowerInfo, VMHostInterop vmHost,
                                                                               AutoStartDefaults hostAutoStartDefaults)
      {
         // Lists every VM on the host, hidden ones included, to resolve a display name for each
         // entry.
         List<VirtualMachineInterop> vmlist = _client.InventoryService.GetVM(null,
                                                                             null,
                                                                             null,
                                                                             new List<VIContainerInterop> { vmHost },
                                                                             true,
                                                                             null,
                                                                             null);

         var res = new List<VMStartPolicyInterop>();

         // A null sequence gives an empty array.
         if (autoStartPowerInfo != null)
         {
            foreach (AutoStartPowerInfo info in autoStartPowerInfo)
            {
               // The name is read directly from the Find result, so each entry's key must match a
               // VM returned for this host.
               string vmName = vmlist.Find(item => item.Id == InteropHelper.ConvertToStringId(info.Key)).Name;

               res.Add(AutoStartPowerInfoToVMStartPolicy(info, vmName, vmHost.Id, hostAutoStartDefaults));
            }
         }

         return res.ToArray();
      }

      private VMStartPolicyInterop AutoStartPowerInfoToVMStartPolicy(AutoStartPowerInfo info, string vmName,
                                                                     string vmHostId,
                                                                     AutoStartDefaults hostAutoStartDefaults)
      {
         // Heartbeat: systemDefault takes the host default, or false when unset, and marks it
         // inherited. yes and no are used as given and not inherited, and any other value leaves
         // both flags false.
         bool vmWaitForHeartBeat = false;
         bool hostWaitForHeartBeatToInherit = false;
         if (info.WaitForHeartbeat == AutoStartWaitHeartbeatSetting.systemDefault)
         {
            vmWaitForHeartBeat = hostAutoStartDefaults.WaitForHeartbeat ?? false;
            hostWaitForHeartBeatToInherit = true;
         }
         else if (info.WaitForHeartbeat == AutoStartWaitHeartbeatSetting.yes)
         {
            vmWaitForHeartBeat = true;
            hostWaitForHeartBeatToInherit = false;
         }
         else if (info.WaitForHeartbeat == AutoStartWaitHeartbeatSetting.no)
         {
            vmWaitForHeartBeat = false;
            hostWaitForHeartBeatToInherit = false;
         }

         // -1 means inherit: the host default delay is used, or -1 if the host has none. Example:
         // entry -1 with host default 120 gives 120 and inherit true; entry 30 gives 30 and
         // inherit false.
         int startDelay = info.StartDelay == -1
                             ? (hostAutoStartDefaults.StartDelay != null ? hostAutoStartDefaults.StartDelay.Value : -1)
                             : info.StartDelay;
         bool hostStartDelayToInherit = info.StartDelay == -1;
         string vmKey = InteropHelper.ConvertToStringId(info.Key);
         string vmName1 = vmName;
         string vmHostId1 = vmHostId;
         // The host id is also turned into a distinguished name under this client's connection.
         string vmHostId2 = DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", vmHostId);
         VmStartAction vmStartAction = CommonUtil.ConvertEnumNameBased<VmStartAction>(info.StartAction);
         // -1 again marks an unordered VM, exposed as a null start order.
         int? vmStartOrder = info.StartOrder == -1 ? null : info.StartOrder;
         // A systemDefault stop action, matched ignoring case, is replaced by the host's stop
         // action; both strings are mapped onto VmStopAction by name.
         VmStopAction hostStopAction = IsSystemDefaultAction(info.StopAction)
                                          ? CommonUtil.ConvertEnumNameBased<VmStopAction>(hostAutoStartDefaults.StopAction)
                                          : CommonUtil.ConvertEnumNameBased<VmStopAction>(info.StopAction);

         bool hostStopActionToInherit = IsSystemDefaultAction(info.StopAction);

         int stopDelay = info.StopDelay == -1
                            ? (hostAutoStartDefaults.StopDelay != null ? hostAutoStartDefaults.StopDelay.Value : -1)
                            : info.StopDelay;

         bool hostStopDelayToInherit = info.StopDelay == -1;

         // The raw entry is passed last, unlike the synthesized policy, which passes null there.
         var vmStartPolicyInterop = new VMStartPolicyImpl(startDelay, hostStartDelayToInherit, vmKey, vmName1,
                                                          vmHostId1,
                                                          vmHostId2, vmStartAction, vmStartOrder, hostStopAction,
                                                          hostStopActionToInherit, stopDelay, hostStopDelayToInherit,
                                                          vmWaitForHeartBeat, hostWaitForHeartBeatToInherit, _client,
                                                          info);
         return vmStartPolicyInterop;
      }

      private static bool IsSystemDefaultAction(string action)
      {
         // Calling Equals on the literal makes a null action return false rather than throw.
         return "systemDefault".Equals(action, StringComparison.InvariantCultureIgnoreCase);
      }

      #endregion

      #region Snapshot methods

      #region Task service method

      /// <summary>
      /// Issues server call to create snapshot.
      /// </summary>
      /// <param name="vm">The virtual machine.</param>
      /// <param name="name">The name of the snapshot.</param>
      /// <param name="description	">The description of the snapshot.</param>
      /// <param name="memory">Weather to include memory in the snapshot.</param>
      /// <param name="quiesce">Weather to quiesce the virtual machine.</param>
      /// <param name="isRequestedAsync">True if the request was issued asynchronously. False otherwise.</param>
      /// <returns>The newly created snapshot and it's corresponding ViTask instance.</returns>
      public TaskInterop CreateSnapshot(VirtualMachineInterop vm, string name, string description,
         bool memory, bool quiesce, bool isRequestedAsync)
      {
         InteropHelper.ConvertToMoRef(vm.Id);

         // The provider labels the resulting task as a new-snapshot cmdlet task and records
         // whether the caller asked for async.
         var infoProvider = new CmdletTaskInfoProvider(
             task =>
                new CmdletTaskInfoImpl(
                   CmdletTaskNameListViCore.NEW_SNAPSHOT,
                   isRequestedAsync));

         var vmMo = new Vim.VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vm.Id));

         try
         {
            // The server returns a task reference; it is converted to a Task uid and resolved
            // through the task service, so the caller gets a task object rather than the snapshot
            // itself.
            var task = vmMo.CreateSnapshot_Task(name, description, memory, quiesce);
            return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task, "Task"), infoProvider);
         }
         catch (Exception ex)
         {
            // Any failure from the call or the task lookup is rethrown as a converted exception
            // under this operation's resource key.
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_CreateSnapshot_ViError", ex);
         }
      }

      /// <summary>
      /// Issues server call to remove snapshot
      /// </summary>
      /// <param name="snapshot">The snapshot which is to be removed.</param>
      /// <param name="removeChildren">Weather to remove snapshot's children.</param>
      /// <param name="isRequestedAsync">True if the request was issued asynchronously. False otherwise.</param>
      /// <returns>ViTask instance corresponding to the removal task.</returns>
      public TaskInterop RemoveSnapshot(SnapshotInterop snapshot, bool removeChildren, bool isRequestedAsync)
      {
         var moRef = InteropHelper.ConvertToMoRef(snapshot.Id);

         var infoProvider = new CmdletTaskInfoProvider(
             task =>
                new CmdletTaskInfoImpl(
                   CmdletTaskNameListViCore.REMOVE_SNAPSHOT,
                   isRequestedAsync));


         // The snapshot's own managed object is targeted, not its VM.
         var vmMo = new Vim.VirtualMachineSnapshot(_client.ConnectivityService.ViNetClient, moRef);

         try
         {
            // removeChildren decides whether the snapshot's descendants are removed too; the
            // second argument is passed as null.
            var task = vmMo.RemoveSnapshot_Task(removeChildren, null);
            return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task, "Task"), infoProvider);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_RemoveSnapshot_ViError", ex);
         }
      }

      #endregion

      #region Inventory service method



      /// <summary>
      /// Retrieves list of snapshots with filters.
      /// </summary>
      /// <param name="dnFilterList">Distinguished names list.</param>
      /// <param name="nameFilterList">Names filter.</param>
      /// <param name="idFilterList">Ids filter.</param>
      /// <returns>Snapshot list.</returns>
      public List<SnapshotInterop> GetSnapshot(VirtualMachineInterop vm, string[] dnFilterList, string[] nameFilterList,
                                               string[] idFilterList)
      {
         // Delegates to the id-based overload with the VM's id.
         return GetSnapshot(vm.Id, dnFilterList, nameFilterList, idFilterList);
      }


      /// <summary>
      /// Retrieves list of snapshots with filters.
      /// </summary>
      /// <param name="vmId">Id of the virtual machine the snapshot belongs to.</param>
      /// <param name="dnFilterList">Distinguished names list.</param>
      /// <param name="nameFilterList">Names filter.</param>
      /// <param name="idFilterList">Ids filter.</param>
      /// <returns>Snapshot list.</returns>
      internal List<SnapshotInterop> GetSnapshot(string vmId, string[] dnFilterList, string[] nameFilterList,
                                                 string[] idFilterList)
      {
         var resultList = new List<SnapshotInterop>();

         Vim.VimClient vimClient = _client.ConnectivityService.ViNetClient;
         Vim.ManagedObjectReference moref = InteropHelper.ConvertToMoRef(vmId);
         var vm = new Vim.VirtualMachine(vimClient, moref);

         try
         {
            // Only the snapshot property is loaded into the view; a failed load is converted and
            // rethrown.
            vm.UpdateViewData(new[] { "snapshot" });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_GetSnapshot_ViError", e);
         }

         // A VM without snapshots leaves the list empty. Otherwise the tree is flattened starting
         // from the root list, with the current snapshot and the VM id passed along.
         if (vm.Snapshot != null)
         {
            resultList.AddRange(GenerateSnapshotList(vm.Snapshot.CurrentSnapshot,
                                                     vm.Snapshot.RootSnapshotList, null, vmId));
         }

         // Filtering by distinguished name
         if (dnFilterList != null)
         {
            // A snapshot stays when some filter's RDN value equals its id and that filter's
            // connection part equals its client's connection id.
            for (int i = 0; i < resultList.Count; ++i)
            {
               bool found = false;
               foreach (string dnFilter in dnFilterList)
               {
                  if (resultList[i].Id == DistinguishedName.GetRdnValue(dnFilter)
                      && resultList[i].GetClient().ConnectionId == DistinguishedName.GetConnectionDn(dnFilter))
                  {
                     found = true;
                     break;
                  }
               }
               if (!found)
               {
                  resultList.RemoveAt(i);
                  // Stepping i back after RemoveAt makes the loop look at the item that moved into
                  // this index.
                  --i;
               }
            }
         }

         // Filtering by name
         if (nameFilterList != null && nameFilterList.Length > 0 && nameFilterList[0] != "*" && resultList.Count > 0)
         {
            // Keying by Id keeps a snapshot once when several case-insensitive wildcard patterns
            // match its name; a snapshot that no pattern matches is dropped.
            var filteredSnapshotInterops = new Dictionary<string, SnapshotInterop>();
            foreach (string pattern in nameFilterList)
            {
               var wildcardPattern =
                  new System.Management.Automation.WildcardPattern(pattern,
                                                                   System.Management.Automation.WildcardOptions.
                                                                      IgnoreCase);
               foreach (SnapshotInterop snap in resultList)
               {
                  if (wildcardPattern.IsMatch(snap.Name))
                  {
                     filteredSnapshotInterops[snap.Id] = snap;
                  }
               }
            }
            resultList = new List<SnapshotInterop>();

            foreach (SnapshotInterop snap in filteredSnapshotInterops.Values)
            {
               resultList.Add(snap);
            }
         }

         // Filtering by ID
         if (!CommonUtil.IsEmpty(idFilterList))
         {
            var filteredList = new List<SnapshotInterop>(EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterStream(resultList,
                                                                                 "Id",
                                                                                 idFilterList,
                                                                                 false));

            var filteredByUid = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterStream(resultList, "Uid", idFilterList, false);
            filteredList.AddRange(filteredByUid);

            resultList = CommonUtil.Unique(filteredList).ToList();
         }

         return resultList;
      }

      #endregion

      #region Snapshot service method

      /// <summary>
      /// Renames a snapshot in the server.
      /// </summary>
      /// <param name="snapshot">Snapshot wrapper.</param>
      /// <param name="name">New name.</param>
      /// <param name="description">New description.</param>
      /// <returns>Corresponding ViSnapshot instance for the renamed snapshot.</returns>
      public SnapshotInterop RenameSnapshot(SnapshotInterop snapshot, string name, string description)
      {
         // get virtual machine
         VirtualMachineInterop vm = (VirtualMachineInterop)_client.MoService.GetMoById(snapshot.VMId);

         // server snapshot prior to renaming it
         SnapshotInterop oldSnapshot = GetSnapshot(vm.Id, null, null, null).Find(delegate(SnapshotInterop obj)
                                                                                 {
                                                                                    return obj.Id == snapshot.Id;
                                                                                 });

         // The snapshot is looked up again in a fresh list from its VM, so one that is gone leads
         // to a not-found client-side exception naming it.
         if (oldSnapshot == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VMServiceImpl_RenameSnapshot_MissingSnapshot",
                                                            VimException.ErrorCategory.NotFound,
                                                            snapshot, null, typeof(ManagedObjectNotFound), ResourceHelper.ResourceService, _client.ConnectionId, snapshot.Name);
         }

         // if name not specified, set new name to be the old name
         if (name == null)
         {
            name = oldSnapshot.Name;
         }

         // if description not specified, set new description to be the old description
         if (description == null)
         {
            description = oldSnapshot.Description;
         }

         // result - new server snapshot after renaming 
         SnapshotInterop result = null;

         // if old name name and description should match - do not update, return old snapshot 
         if ((name == oldSnapshot.Name) && (description == oldSnapshot.Description))
         {
            result = oldSnapshot;
         }
         else
         {
            // try to update snapshot
            System.Diagnostics.Trace.WriteLine("Begin: " + snapshot.Name + " / " + snapshot.VMId);
            Vim.ManagedObjectReference moRef = InteropHelper.ConvertToMoRef(snapshot.Id);
            // The snapshot's own managed object performs the rename.
            var vmMo = new Vim.VirtualMachineSnapshot(_client.ConnectivityService.ViNetClient, moRef);
            // The rename is sent up to five times, stopping once WaitForSnapshotUpdate returns a
            // snapshot; if all five rounds yield null, the method returns null.
            for (int count = 0; count < 5 && result == null; ++count)
            {
               try
               {
                  vmMo.RenameSnapshot(name, description);
               }
               catch (Exception e)
               {
                  // A server error ends the retries at once; only a null result from the wait
                  // leads to another attempt.
                  throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_RenameSnapshot_ViError", e);
               }
               result = WaitForSnapshotUpdate(snapshot, name, description);
            }
            System.Diagnostics.Trace.WriteLine("End");
         }

         return result;
      }
      #endregion
            #endregion

            #endregion

    }
}
