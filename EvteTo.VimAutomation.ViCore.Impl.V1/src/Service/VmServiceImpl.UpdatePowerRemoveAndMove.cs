/*
 * Carries out virtual machine operations for VmServiceImpl: updating settings, promoting disks,
 * guest customization, power changes, hard kill, removal and relocation. The power, customization
 * and disk methods build a VirtualMachine view from the VM's id, start a server task, and look
 * that task up through the task service so callers get a TaskInterop they can wait on. Server
 * exceptions are passed through the error service with a message key specific to the operation.
 * Power-on is wrapped in a client-side task that polls for pending VM questions before waiting.
 * KillVM runs entirely client side against a host CLI managed object.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using IServiceFactory = EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using PowerState = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState;
using VMVersion = EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion;
using Parameters = EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Network;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl : VmService
   {
      #region VmService methods

      /// <summary>
      /// Older overload that takes the hardware version as an enum. It fills an UpdateVmParameters
      /// object and forwards to the parameter-object overload. SevEnabled and BootDelayMillisecond
      /// are not set here and so keep their defaults.
      /// </summary>
      [Obsolete("Use the overload that accepts hardwareVersion.")]
      public TaskInterop UpdateVM(VirtualMachineInterop vm, string name, string description,
                                  long? memorySize, int? cpuCount, string guestId,
                                  string alternateGuestName, OSCustomizationSpecInterop customization,
                                  bool allowNested, bool isRequestedAsync,
                                  HARestartPriority? haRestartPriority,
                                  HAIsolationResponse? haIsolationResponse,
                                  DrsAutomationLevel? drsAutomationLevel, bool toTemplate, VMSwapfilePolicy? vmSwapfilePolicy, VMVersion? version, int? coresPerSocket = null)
      {
         // A null version stays null, which leaves the hardware version out of the update. Any
         // other value is turned into its string form by VMVersionConverter before it reaches the
         // update helper.
         return this.UpdateVM(new Parameters.UpdateVmParameters
                              {
                                 VM = vm,
                                 Name = name,
                                 Description = description,
                                 MemorySize = memorySize,
                                 CpuCount = cpuCount,
                                 GuestId = guestId,
                                 AlternateGuestName = alternateGuestName,
                                 Customization = customization,
                                 AllowNested = allowNested,
                                 IsRequestedAsync = isRequestedAsync,
                                 HaRestartPriority = haRestartPriority,
                                 HaIsolationResponse = haIsolationResponse,
                                 DrsAutomationLevel = drsAutomationLevel,
                                 ToTemplate = toTemplate,
                                 VMSwapfilePolicy = vmSwapfilePolicy,
                                 HardwareVersion = version == null ? null : VMVersionConverter.ConvertToString((VMVersion)version),
                                 CoresPerSocket = coresPerSocket
                              });
      }

      /// <summary>
      /// String-version overload. It adds SEV and boot-delay settings and packs everything into
      /// UpdateVmParameters. Fields it has no argument for, such as the NUMA and hot-add settings,
      /// keep their default values.
      /// </summary>
      public TaskInterop UpdateVM(VirtualMachineInterop vm, string name, string description,
                                  long? memorySize, int? cpuCount, string guestId,
                                  string alternateGuestName, OSCustomizationSpecInterop customization,
                                  bool allowNested, bool isRequestedAsync,
                                  HARestartPriority? haRestartPriority,
                                  HAIsolationResponse? haIsolationResponse,
                                  DrsAutomationLevel? drsAutomationLevel, bool toTemplate,
                                  VMSwapfilePolicy? vmSwapfilePolicy, string hardwareVersion,
                                  int? coresPerSocket = null, bool? sevEnabled = null, long? bootDelayMillisecond = null)
      {
         // The cast needs customization to be null or an OSCustomizationSpecImpl. Any other
         // implementation of the interface throws InvalidCastException before the update starts.
         return this.UpdateVM(new Parameters.UpdateVmParameters
                              {
                                 VM = vm,
                                 Name = name,
                                 Description = description,
                                 MemorySize = memorySize,
                                 CpuCount = cpuCount,
                                 CoresPerSocket = coresPerSocket,
                                 GuestId = guestId,
                                 AlternateGuestName = alternateGuestName,
                                 Customization = (OSCustomizationSpecImpl)customization,
                                 AllowNested = allowNested,
                                 IsRequestedAsync = isRequestedAsync,
                                 HaRestartPriority = haRestartPriority,
                                 HaIsolationResponse = haIsolationResponse,
                                 DrsAutomationLevel = drsAutomationLevel,
                                 ToTemplate = toTemplate,
                                 VMSwapfilePolicy = vmSwapfilePolicy,
                                 HardwareVersion = hardwareVersion,
                                 SevEnabled = sevEnabled,
                                 BootDelayMillisecond = bootDelayMillisecond
                              });
      }

      /// <summary>
      /// Every other settings overload ends here. It unpacks the parameter object into the
      /// positional arguments of the update helper's asynchronous update and returns the helper's
      /// task unchanged.
      /// </summary>
      public TaskInterop UpdateVM(Parameters.UpdateVmParameters parameters)
      {
         // Arguments are positional, so their order must match UpdateVmAsync's signature exactly.
         // Several neighbours share types (the bool? hot-add flags, the int? core counts), and a
         // swap between them would still compile while changing the wrong setting.
         return _updateHelper.UpdateVmAsync(
             parameters.VM,
             parameters.Name,
             parameters.Description,
             parameters.MemorySize,
             parameters.CpuCount,
             parameters.CoresPerSocket,
             parameters.AssignCoresPerSocketAtPowerOn,
             parameters.CoresPerNumaNode,
             parameters.AssignCoresPerNumaNodeAtPowerOn,
             parameters.GuestId,
             parameters.AlternateGuestName,
             (OSCustomizationSpecImpl)parameters.Customization,
             parameters.AllowNested,
             parameters.IsRequestedAsync,
             parameters.HaRestartPriority,
             parameters.HaIsolationResponse,
             parameters.DrsAutomationLevel,
             parameters.ToTemplate,
             parameters.VMSwapfilePolicy,
             parameters.HardwareVersion,
             parameters.SevEnabled,
             parameters.BootDelayMillisecond,
             parameters.MigrationEncryptionMode,
             parameters.CpuHotAddEnabled,
             parameters.CpuHotRemoveEnabled,
             parameters.MemoryHotAddEnabled);
      }

      /// <summary>
      /// Snapshot variant. The snapshot must be a SnapshotImpl because of the cast, and the work
      /// goes to the helper's synchronous UpdateVm.
      /// </summary>
      public TaskInterop UpdateVM(SnapshotInterop snapshot, bool isRequestedAsync)
      {
         return _updateHelper.UpdateVm((SnapshotImpl)snapshot, isRequestedAsync);
      }

      /// <summary>
      /// Starts a server-side promote-disks task for the VM and returns it as a TaskInterop
      /// labelled with the PROMOTE_VM cmdlet task name.
      /// </summary>
      public TaskInterop PromoteDisks(VirtualMachineInterop vm, bool isRequestedAsync)
      {
         var vmVi = new VirtualMachine(_client.ConnectivityService.ViNetClient, vm.Id.ConvertToViNetMoRef());
         var taskInfo = new CmdletTaskInfoImpl(CmdletTaskNameListViCore.PROMOTE_VM, isRequestedAsync);
         // Passes true as the unlink flag and null as the disk list to the server call.
         var task = vmVi.PromoteDisks_Task(true, null);
         // The raw task reference is turned into a task uid with the "Task" type, so the task
         // service can fetch it with the cmdlet task info attached.
         return _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task, "Task"), taskInfo);
      }

      /// <summary>
      /// Applies a guest customization spec to an existing VM and returns the server task. The spec
      /// is checked locally for prompt-for-IP NICs, then checked by the server, then applied;
      /// errors at either server step are converted into client exceptions.
      /// </summary>
      public TaskInterop CustomizeVM(VirtualMachineInterop vm, OSCustomizationSpecInterop customization,
                                     bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         TaskInterop vmTask;
         // Resolves the customization object to its server-side CustomizationSpec. Both the NIC
         // check and the two server calls below use this spec.
         var vmCustomizationSpec = GetSpecItem(customization).Spec;
         // Check the specification

         // Verify that none of the settings was set to prompt user
         foreach (var nicSetting in vmCustomizationSpec.NicSettingMap)
         {
            // An unknown IP generator means the IP is left for a user prompt during customization.
            // That cannot be answered here, so the call is rejected before anything is sent to the
            // server. The error names the customization spec.
            if (nicSetting.Adapter.Ip is CustomizationUnknownIpGenerator)
            {
               throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_CustomizeVM_UnsupportedPromptForUser",
                                                               ErrorCategory.InvalidArgument,
                                                               null,
                                                               null,
                                                               typeof(VimException),
                                                               ResourceHelper.ResourceService,
                                                               _client.ConnectionId,
                                                               customization.Name);
            }
         }

         // Converted outside the try, so a bad VM id fails here instead of going through the
         // VimException handling below.
         var vmMoRef = InteropHelper.ConvertToMoRef(vm.Id);
         try
         {
            var vmVi = new VirtualMachine(_client.ConnectivityService.ViNetClient, vmMoRef);
            // Server-side validation runs first. An invalid spec then throws before any
            // customization task is created.
            vmVi.CheckCustomizationSpec(vmCustomizationSpec);
            var task = vmVi.CustomizeVM_Task(vmCustomizationSpec);
            // The null is cast so the GetTaskById overload taking a CmdletTaskInfoProvider is
            // chosen. No cmdlet task info is attached to this task.
            vmTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task, "Task"), (CmdletTaskInfoProvider)null);
         }
         catch (EvteTo.Vim.VimException ex)
         {
            // Lowercasing makes the match independent of how the server capitalises the text. For
            // example, a message containing "changeSID" still matches "changesid".
            var msg = ex.Message.ToLowerInvariant();
            // Messages mentioning changesid become a dedicated invalid-argument error that carries
            // the guest's full OS name. This reads vm.Guest, so vm.Guest must not be null on this
            // path.
            if (msg.Contains("changesid"))
            {
               throw ExceptionHelper.CreateClientSideException("Client20_VmHostServiceImpl_CustomizeVM_ChangeSid",
                                                               ErrorCategory.InvalidArgument,
                                                               null,
                                                               null,
                                                               typeof(VimException),
                                                               ResourceHelper.ResourceService,
                                                               _client.ConnectionId,
                                                               vm.Guest.OSFullName);
            }

            // Any other server error from the check or the apply step is converted with the
            // generic customize error key.
            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_CustomizeVM_ViError", ex);
         }

         return vmTask;
      }

      /// <summary>
      /// Waits for a task whose result is a VM, such as a create or clone, and then customizes that
      /// VM. It returns the first task's result, or the customization task's result when that task
      /// succeeds. If the first task produced an exception, that exception is rethrown. Any other
      /// result, including null, is returned unchanged without customization.
      /// </summary>
      internal object VmCustomizationCallback(TaskInterop vmTask,
                                              OSCustomizationSpecInterop customization,
                                              bool isRequestedAsync)
      {
         object result = null;

         // WaitForTask reports the finished task's result through the callback. That result is the
         // only value captured here, and it decides which branch below runs.
         _client.TaskService.WaitForTask(vmTask, delegate(EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop task, object taskResult, bool writeResultToScreen)
         {
            result = taskResult;
         });

         // Task was successful so perform customization
         if (result is VirtualMachineInterop)
         {
            try
            {
               // vmTask is reused for the customization task, so only that task is watched from
               // here on.
               vmTask = CustomizeVM((VirtualMachineInterop)result, customization, isRequestedAsync);

               // On success the result becomes the customization task's result. On a VimException
               // error the error is processed and result keeps the VM from the first task. Any
               // other state leaves result unchanged.
               EvteTo.VimAutomation.Sdk.Interop.V1.Task.ProgressCallback callback = (task, taskResult, writeResultToScreen) =>
                                                                                   {
                                                                                      if (task.State == TaskState.Success)
                                                                                      {
                                                                                         result = taskResult;
                                                                                      }
                                                                                      else if (task.State == TaskState.Error && taskResult is VimException)
                                                                                      {
                                                                                         // When there is an error CustomizeVm will go into infinite loop
                                                                                         // fix the infinite loop by processing the error
                                                                                         // and the error path will throw a terminating error which we should ignore as this is fallback path 
                                                                                         IServiceFactory.CoreService.ErrorService.ProcessError((VimException)taskResult);
                                                                                      }
                                                                                   };
               // This wait blocks until customization finishes, so the method returns only after
               // both tasks are done.
               _client.TaskService.WaitForTask(vmTask, callback);
            }
            catch (VimException ex)
            {
               // Failures raised by CustomizeVM itself, such as the prompt or ChangeSid checks,
               // are reported as non-terminating. The method then still returns the VM from the
               // first task.
               IServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
            }
         }
         // Task "threw" an Exception
         else if (result is Exception)
         {
            // rethrow
            throw (Exception)result;
         }

         // result holds one of three things: the customization task's result, the first task's VM
         // when customization failed, or the first task's result when it was neither a VM nor an
         // exception.
         return result;
      }

      /// <summary>
      /// Powers on the VM. The caller gets a client-side wrapper task instead of the server task,
      /// so waiting on it also watches for VM questions that would block the power-on.
      /// </summary>
      public TaskInterop StartVM(VirtualMachineInterop vm, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         // A single CmdletTaskInfoImpl is built here because it is used twice: to look up the
         // server task and again inside the question-watching wrapper.
         var taskInfo = new CmdletTaskInfoImpl(CmdletTaskNameListViCore.START_VM, isRequestedAsync);
         TaskInterop vmTask;

         VirtualMachine vmVi = new VirtualMachine(_client.ConnectivityService.ViNetClient, vm.Id.ConvertToMoRef());
         try
         {
            // The null host argument is passed as-is to the server's power-on call.
            var task = vmVi.PowerOnVM_Task(null);
            vmTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task, "Task"), taskInfo);

         }
         catch (Exception ex)
         {
            // Errors from starting the task or looking it up are converted with the StartVM key.
            // Failures that happen later, while the task runs, surface through the wrapper
            // instead.
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_StartVM_ViError", ex);
         }

         // The VM is passed along so the wrapper can query this VM's questions while the task
         // runs.
         return WrapInVMQuestionWatchingTask(vmTask, taskInfo, vm);
      }

      /// <summary>
      /// Body of the question-watching wrapper. It polls a running or queued task every 500 ms and
      /// fails fast if the VM has a pending question. Once the task leaves those states, it waits
      /// for it to finish and returns a fresh VirtualMachineImpl built from the VM's uid.
      /// </summary>
      internal VirtualMachineImpl WatchForVmQuestions(TaskInterop vmTask,
                                                      VirtualMachineInterop vm,
                                                      CmdletTaskInfo cmdletTaskInfo)
      {
         // Server tasks are fetched again by a distinguished name made from the connection id,
         // "Task" and the task id, so State shows the current server value. A client-side task is
         // left as it is and its State is read directly.
         if (!(vmTask is ClientSideTask))
         {
            vmTask = _client.TaskService.GetTaskById(
               DistinguishedName.AppendRdn(_client.ConnectionId, "Task", vmTask.Id),
               cmdletTaskInfo);
         }

         // Only Running and Queued keep the loop going. Any other state, including success or
         // error, moves on to the final wait.
         while (vmTask.State == TaskState.Running || vmTask.State == TaskState.Queued)
         {
            // Bug 647065:
            // Get questions here. Networking operations may leave vm in a bogus state, which causes
            // questions not to appear. However, since these are async operations here, all error handling will occur later.
            var questions = GetVMQuestion(vm, null, null);
            // Any question at all stops the wait. Only the first question's id goes into the
            // exception. An empty array means no question is pending and polling continues.
            if (questions.Length != 0)
            {
               // Thrown from inside the wrapper task, so callers waiting on the StartVM task get
               // this exception instead of a completed power-on.
               throw new VmBlockedByQuestionException("Client20_VmServiceImpl_WrapInVMQuestionWatchingTask_HasQuestions",
                                                      ErrorCategory.InvalidOperation,
                                                      Resources.Strings.Client20_VmServiceImpl_WrapInVMQuestionWatchingTask_HasQuestions,
                                                      VimExceptionSeverity.Error,
                                                      null,
                                                      null,
                                                      null,
                                                      _client.ConnectionId,
                                                      vm.Id,
                                                      questions[0].QuestionId,
                                                      null,
                                                      null);
            }

            // at this point wait small amounts of time so that we don't overload the server 
            System.Threading.Thread.Sleep(500);

            // Refreshes after the sleep so the next loop check sees the latest server state.
            if (!(vmTask is ClientSideTask))
            {
               vmTask = _client.TaskService.GetTaskById(
                  DistinguishedName.AppendRdn(_client.ConnectionId, "Task", vmTask.Id),
                  cmdletTaskInfo);
            }
         }

         // The scope sets Exception as the terminating type while the wait runs, and disposing it
         // ends that setting.
         using (var _ = new ErrorCallbackScope(new StandardErrorCallback()
                                               .SetTerminatingType(typeof(Exception))))
         {
            // Task errors are only processed when the task service asks for output and the result
            // is a VimException. Other results are ignored here, because the method's own return
            // value is what the wrapper yields.
            _client.TaskService.WaitForTask(vmTask, (delegateTask, result, writeResultToScreen) =>
            {
               if (writeResultToScreen && result is VimException)
               {
                  IServiceFactory.CoreService.ErrorService.ProcessError((VimException)result);
               }
            });
         }

         // The VM is rebuilt from its uid instead of returning the vm argument.
         return new VirtualMachineImpl(vm.Uid);
      }

      /// <summary>
      /// Runs WatchForVmQuestions inside a ClientSideTaskImpl, so the polling runs inside the
      /// returned task and the method's result becomes the wrapper task's result.
      /// </summary>
      private TaskInterop WrapInVMQuestionWatchingTask(TaskInterop vmTask,
                                                      CmdletTaskInfo cmdletTaskInfo,
                                                       VirtualMachineInterop vm)
      {
         // Wrap the task in a client side task to perform question check and pull the real task
         var wrapperTask = ClientSideTaskImpl.Run(null, null, delegate
         {
            return WatchForVmQuestions(vmTask, vm, cmdletTaskInfo);
         });

         return wrapperTask;
      }

      /// <summary>
      /// Starts a server reset of the VM and returns the server task. The task info is produced per
      /// task through a provider that labels it RESTART_VM.
      /// </summary>
      public TaskInterop RestartVM(VirtualMachineInterop vm, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         // The provider ignores the task it is given. Every task it is asked about gets the same
         // RESTART_VM info, including the caller's async flag.
         var taskInfoProvider = new CmdletTaskInfoProvider(delegate(Sdk.Types.V1.Task task)
         {
            return new CmdletTaskInfoImpl(CmdletTaskNameListViCore.RESTART_VM, isRequestedAsync);
         });

         VirtualMachine vmVi = new VirtualMachine(_client.ConnectivityService.ViNetClient, vm.Id.ConvertToMoRef());

         TaskInterop vmTask;
         try
         {
            var task = vmVi.ResetVM_Task();
            vmTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task, "Task"), taskInfoProvider);
         }
         catch (Exception ex)
         {
            // Only errors from starting or looking up the reset task are converted here. Failures
            // during the reset itself appear when the task is awaited.
            throw _client.ErrorService.ConvertRawServerException("Client20_VMService_RestartVM_ViError", ex);
         }

         return vmTask;
      }

      /// <summary>
      /// Starts a server power-off of the VM and returns that task, labelled STOP_VM. It has the
      /// same structure and error handling as RestartVM.
      /// </summary>
      public TaskInterop StopVM(VirtualMachineInterop vm, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         var taskInfoProvider = new CmdletTaskInfoProvider(delegate(Sdk.Types.V1.Task task)
         {
            return new CmdletTaskInfoImpl(CmdletTaskNameListViCore.STOP_VM, isRequestedAsync);
         });

         VirtualMachine vmVi = new VirtualMachine(_client.ConnectivityService.ViNetClient, vm.Id.ConvertToMoRef());

         TaskInterop vmTask;
         try
         {
            // PowerOffVM_Task is a power-off at the server level. It is not a guest shutdown
            // request.
            var task = vmVi.PowerOffVM_Task();
            vmTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task, "Task"), taskInfoProvider);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_StopVM_ViError", ex);
         }

         return vmTask;
      }

      /// <summary>
      /// Forcefully ends the VM's process on its host through a host CLI managed object, inside a
      /// client-side task. The task finds the VM's world id by UUID, sends a hard kill, then polls
      /// until the VM is no longer powered on and returns the refreshed VM.
      /// </summary>
      public TaskInterop KillVM(VirtualMachineInterop vm, bool runasynch)
      {
         if (vm == null)
         {
            throw new ArgumentNullException("vm");
         }

         // The API version must be at least 4.0. The check runs against the version in the service
         // content's About data before any task is started.
         ConnectivityServiceImpl.TryValidateApiVersionSupported(4, 0,
                                                                null,
                                                                _client.ConnectivityService.ViNetClient.ServiceContent.
                                                                    About.Version);

         // Below API 5.0 the connection must be a direct host connection. From 5.0 the managed
         // object is reached per host through the VM's host, as the DTM id choice below shows.
         if (!_client.ConnectivityService.IsApiVersionSupported(5, 0))
         {
            _client.ConnectivityService.TryValidateEsxConnection();
         }

         var clientSideTask = ClientSideTaskImpl.Run(null, null, delegate(ClientSideTask task, object result)
                                                                {
                                                                   try
                                                                   {
                                                                      // The UUID is normalised by removing spaces and
                                                                      // hyphens and lowercasing it, so it can be compared
                                                                      // with the list entries below. For example, "4211
                                                                      // AB-CD" becomes "4211abcd".
                                                                      string vmUuid = _client.MoService.GetViNetView<VirtualMachine>(vm.Id,
                                                                                                                                     "config.uuid").Config.Uuid.Replace(" ", "").Replace("-",
                                                                                                                                                                                         "").
                                                                         ToLowerInvariant();

                                                                      string dynamicManagedObjectName;
                                                                      // From 5.0 the vm-process handler is used. Otherwise
                                                                      // the vms-vm handler is used, and the 4.1 branch and
                                                                      // the older branch pick the same name.
                                                                      if (_client.ConnectivityService.IsApiVersionSupported(5, 0))
                                                                      {
                                                                         dynamicManagedObjectName = "ha-cli-handler-vm-process";
                                                                      }
                                                                      else if (_client.ConnectivityService.IsApiVersionSupported(4, 1))
                                                                      {
                                                                         dynamicManagedObjectName = "ha-cli-handler-vms-vm";
                                                                      }
                                                                      else
                                                                      {
                                                                         dynamicManagedObjectName = "ha-cli-handler-vms-vm";
                                                                      }

                                                                      // With API 5.0 or later, the DTM id comes from the
                                                                      // VM's host uid. Otherwise GetDtmId is given null.
                                                                      var vmsManager = new DynamicManagedObjectImpl(
                                                                         dynamicManagedObjectName,
                                                                         _client.ConnectionId,
                                                                         _client.ConnectivityService.IsApiVersionSupported(5, 0) ?
                                                                             DtmCacheImpl.GetDtmId(vm.VMHost.Uid) : DtmCacheImpl.GetDtmId(null));


                                                                      // The list operation returns an array of per-VM
                                                                      // dictionaries. An entry's "UUID" and "WorldID" keys
                                                                      // are read only when it is compared and matched.
                                                                      var vmsMetadata = (object[])vmsManager.InvokeOperation("list", null);
                                                                      long? worldId = null;
                                                                      // An empty or missing list skips the search, leaving
                                                                      // worldId null so the not-found error below is
                                                                      // raised.
                                                                      if (!CommonUtil.IsEmpty(vmsMetadata))
                                                                      {
                                                                         // The loop does not stop at a match. If several
                                                                         // entries match, the last one's world id is used.
                                                                         foreach (Dictionary<string, object> vmMetadata in vmsMetadata)
                                                                         {
                                                                            if (((string)vmMetadata["UUID"]).Replace(" ",
                                                                                                                     "").
                                                                                  Replace("-",
                                                                                          "").ToLowerInvariant() ==
                                                                                vmUuid)
                                                                            {
                                                                               // WorldID is read through ToString and then parsed,
                                                                               // so the value may be boxed in any type whose text
                                                                               // is a valid long.
                                                                               worldId = long.Parse(vmMetadata["WorldID"].ToString());
                                                                            }
                                                                         }
                                                                      }

                                                                      // No matching process is found when the VM is not
                                                                      // running on the host the CLI object looks at. This
                                                                      // error is raised inside the try, so the catch below
                                                                      // also passes it through ConvertRawServerException.
                                                                      if (!worldId.HasValue)
                                                                      {
                                                                         throw new VimException("Client20_VmServiceImpl_KillVM_VmNotFound",
                                                                                                ErrorCategory.ObjectNotFound,
                                                                                                String.Format(Resources.Strings.Client20_VmServiceImpl_KillVM_VmNotFound,
                                                                                                    vm.Name),
                                                                                                VimExceptionSeverity.Error, null, null, null,
                                                                                                _client.ConnectionId);
                                                                      }

                                                                      var killParameters = new Dictionary<string, object>();
                                                                      killParameters.Add("worldid", worldId);
                                                                      killParameters.Add("type", "hard");

                                                                      // The kill parameters request a hard kill of the
                                                                      // matched world id.
                                                                      vmsManager.InvokeOperation("kill", killParameters);

                                                                      // Polls every 500 ms by fetching the VM again, until
                                                                      // its power state is anything other than PoweredOn.
                                                                      // There is no timeout, so the task runs until the
                                                                      // host reports the change.
                                                                      do
                                                                      {
                                                                         System.Threading.Thread.Sleep(500);
                                                                         vm = _client.InventoryService.GetVmById(vm.Id);
                                                                      } while (vm.PowerState == PowerState.PoweredOn);

                                                                      return vm;
                                                                   }
                                                                   catch (Exception ex)
                                                                   {
                                                                      // Every failure inside the task, from the property
                                                                      // read to the polling, is converted with the KillVM
                                                                      // error key.
                                                                      throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_KillVM_ViError", ex);
                                                                   }
                                                                });
         return clientSideTask;
      }

      /// <summary>
      /// Starts a server suspend of the VM and returns that task, labelled SUSPEND_VM. It has the
      /// same structure and error handling as StopVM.
      /// </summary>
      public TaskInterop SuspendVM(VirtualMachineInterop vm, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         var taskInfoProvider = new CmdletTaskInfoProvider(delegate(Sdk.Types.V1.Task task)
         {
            return new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SUSPEND_VM, isRequestedAsync);
         });

         VirtualMachine vmVi = new VirtualMachine(_client.ConnectivityService.ViNetClient, vm.Id.ConvertToMoRef());

         TaskInterop vmTask;
         try
         {
            var task = vmVi.SuspendVM_Task();
            vmTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(task, "Task"), taskInfoProvider);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_SuspendVM_ViError", ex);
         }

         return vmTask;
      }

      /// <summary>
      /// Removes the VM from inventory. With deleteFromDisk the work goes to MoService.Remove and
      /// its task. Otherwise a client-side task unregisters the VM.
      /// </summary>
      public TaskInterop RemoveVM(VirtualMachineInterop vm, bool deleteFromDisk, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         TaskInterop task;

         // Only the deleteFromDisk branch uses this provider. The client-side unregister task is
         // started without cmdlet task info.
         var taskInfoProvider = new CmdletTaskInfoProvider(delegate (Sdk.Types.V1.Task t)
         {
            return new CmdletTaskInfoImpl(CmdletTaskNameListViCore.REMOVE_VM, isRequestedAsync);
         });

         if (deleteFromDisk)
         {
            // The same provider labels the remove task REMOVE_VM with the caller's async flag.
            task = _client.MoService.Remove(vm, taskInfoProvider);
         }
         else
         {
            try
            {
               task = ClientSideTaskImpl.Run(null, null, delegate
               {
                  var vmView = new VirtualMachine(_client.ConnectivityService.ViNetClient, vm.Id.ConvertToMoRef());
                  // UnregisterVM is a direct call with no server task. It removes the VM from
                  // inventory but not its files.
                  vmView.UnregisterVM();

                  // The client-side task returns null, so waiting on an unregister yields no
                  // object.
                  return null;
               });
            }
            catch (System.Reflection.TargetInvocationException ex)
            {
               // Failures wrapped in TargetInvocationException are unwrapped, and the inner
               // exception is converted with the unregister error key.
               if (ex.InnerException != null)
               {
                  throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_UnregisterVm_ViError", ex.InnerException);
               }

               // The bare throw keeps the original stack when there is no inner exception to
               // convert.
               throw;
            }
         }

         return task;
      }

      /// <summary>
      /// Convenience overload that forwards to the full MoveVM with no destination SSL thumbprint
      /// and the thumbprint flag set to false.
      /// </summary>
      public TaskInterop MoveVM(VirtualMachineInterop vmToMove, VIContainerInterop uiDestination,
                                StorageResourceInterop destinationDatastore,
                                VirtualDiskStorageFormat? diskStorageFormat, AdvancedOption[] advancedOption,
                                bool isRequestedAsync, VMotionPriority? vMotionPriority, List<NetworkInterop> network = null, List<NetworkAdapterInterop> networkAdapter = null, List<VirtualPortGroupBaseInterop> portGroup = null, FolderContainerInterop inventoryLocation = null, StoragePolicyInterop storagePolicy = null)
      {
         return MoveVM(vmToMove, uiDestination, destinationDatastore, diskStorageFormat, advancedOption, isRequestedAsync, vMotionPriority, network, networkAdapter, portGroup, inventoryLocation, storagePolicy, null, false);
      }

      /// <summary>
      /// Moves the VM: into a folder or the VM folder of a datacenter, or onto a host, cluster, resource pool or vApp
      /// (a host or cluster takes the VM into its root resource pool), optionally to another datastore and into
      /// another inventory folder.
      /// </summary>
      public TaskInterop MoveVM(VirtualMachineInterop vmToMove, VIContainerInterop uiDestination,
                                StorageResourceInterop destinationDatastore,
                                VirtualDiskStorageFormat? diskStorageFormat, AdvancedOption[] advancedOption,
                                bool isRequestedAsync, VMotionPriority? vMotionPriority, List<NetworkInterop> network, List<NetworkAdapterInterop> networkAdapter, List<VirtualPortGroupBaseInterop> portGroup, FolderContainerInterop inventoryLocation, StoragePolicyInterop storagePolicy,
                                string destinationSslThumbprint, bool destinationSslThumbprintSpecified)
      {
         // The connection is checked first, and then the parameters are validated, before any
         // server property read.
         _client.ConnectivityService.TryVerifyIsConnected();

         var relocationHelper = new Vm.VmRelocationHelper(_client);
         // Validation runs before the datacenter or folder branch, so every destination type goes
         // through the same checks.
         relocationHelper.CheckMoveVmParameters(uiDestination, destinationDatastore, vmToMove);

         // Datacenter and folder destinations take a separate helper path. Only the VM,
         // destination, datastore, disk format and vMotion priority are passed to it.
         if (uiDestination is DatacenterInterop || uiDestination is FolderInterop)
         {
            return relocationHelper.MoveVmInDatacenterOrFolder(vmToMove, uiDestination, destinationDatastore, diskStorageFormat,
               CmdletTaskNameListViCore.MOVE_VM, isRequestedAsync, null, vMotionPriority);
         }

         // Datastore and folder are set only when given. The disk format maps as follows: null
         // leaves the transform unset, Thin and Thin2GB map to sparse, and any other value maps to
         // flat. For example, Thin2GB gives sparse.
         var spec = new VirtualMachineRelocateSpec
         {
            Datastore = destinationDatastore == null ? null : destinationDatastore.Id.ConvertToMoRef(),
            Folder = inventoryLocation == null ? null : inventoryLocation.Id.ConvertToMoRef(),
            Transform = diskStorageFormat == null ? null
               : diskStorageFormat == VirtualDiskStorageFormat.Thin || diskStorageFormat == VirtualDiskStorageFormat.Thin2GB
                  ? VirtualMachineRelocateTransformation.sparse : VirtualMachineRelocateTransformation.flat
         };
         try
         {
            // The branches fill Host and Pool according to the destination's type. A host sets
            // both, a cluster or other non-null container sets only Pool, and a null destination
            // leaves both unset.
            if (uiDestination is VMHostInterop)
            {
               spec.Host = uiDestination.Id.ConvertToMoRef();
               // A host's parent is its compute resource, and that resource's resourcePool is the
               // root pool the VM is placed into.
               var computeResource = (ManagedObjectReference)_client.MoService.GetMoSingleProperty(spec.Host, "parent");
               spec.Pool = (ManagedObjectReference)_client.MoService.GetMoSingleProperty(computeResource, "resourcePool");
            }
            else if (uiDestination is ClusterInterop)
            {
               // A cluster's root resource pool becomes the target pool, and no specific host is
               // set.
               spec.Pool = (ManagedObjectReference)_client.MoService.GetMoSingleProperty(uiDestination.Id.ConvertToMoRef(), "resourcePool");
            }
            else if (uiDestination != null)
            {
               // Any other destination, such as a resource pool or vApp, is used directly as the
               // pool reference.
               spec.Pool = uiDestination.Id.ConvertToMoRef();
            }
         }
         catch (Exception ex)
         {
            // Only the property lookups above are covered here. Relocation errors come from the
            // helper's Relocate call below.
            throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_MoveVM_ViError", ex);
         }

         // Relocate starts the server relocation with the built spec and returns its task,
         // labelled MOVE_VM with the caller's async flag and vMotion priority.
         return relocationHelper.Relocate(vmToMove, spec, CmdletTaskNameListViCore.MOVE_VM, isRequestedAsync, vMotionPriority);
      }

      #endregion
   }
}
