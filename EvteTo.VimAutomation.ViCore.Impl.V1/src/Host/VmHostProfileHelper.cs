using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using CmdletTaskInfoImpl = EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl;
using CmdletTaskInfoProvider = EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// Reaches the host profile manager of a client's server.
   /// </summary>
   public class VmHostProfileHelper
   {
      private readonly VimClient _client;

      public VmHostProfileHelper(VimClient client)
      {
         _client = client;
      }

      /// <summary>
      /// Gets the server's host profile manager; a server without one (a host, or a server older than 4.0) fails
      /// with an invalid operation error.
      /// </summary>
      public EvteTo.Vim.HostProfileManager TryGetHostProfileManager()
      {
         var viNetClient = _client.ConnectivityService.ViNetClient;
         var hostProfileManagerMoRef = viNetClient.ServiceContent.HostProfileManager;
         if (hostProfileManagerMoRef == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_TryGetHostProfileManager_NotFound",
               ErrorCategory.InvalidOperation, null, null, typeof(VimException),
               EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId);
         }
         return new EvteTo.Vim.HostProfileManager(viNetClient, hostProfileManagerMoRef);
      }

      /// <summary>
      /// Applies the profile to the host the way servers from 6.5 on do it: the profile is run against the host,
      /// the inputs it requires are taken from the variables (named profile path, policy id and parameter, joined
      /// by dots), the server makes the configuration tasks and applies them. When a required input is missing,
      /// nothing is applied and the task's result is the table of the missing inputs with their defaults.
      /// </summary>
      public TaskInterop ApplyVmHostProfileUseV6Api(VMHostInterop vmHost, VMHostProfileInterop hostProfile, Hashtable variableList, bool applyOnly, bool isRequestedAsync)
      {
         var hostProfileManager = TryGetHostProfileManager();
         var hostMoRef = InteropHelper.ConvertToMoRef(vmHost.Id);
         var userInput = new List<ProfileDeferredPolicyOptionParameter>();
         var missingVariables = new Hashtable();
         ManagedObjectReference taskMoRef;
         try
         {
            var profile = new HostProfile(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(hostProfile.Id));
            var result = profile.ExecuteHostProfile(hostMoRef, null);
            foreach (var requiredInput in result.RequireInput ?? new ProfileDeferredPolicyOptionParameter[0])
            {
               var parameters = new List<KeyAnyValue>();
               foreach (var parameter in requiredInput.Parameter ?? new KeyAnyValue[0])
               {
                  var key = string.Format("{0}.{1}.{2}", requiredInput.InputPath.ProfilePath, requiredInput.InputPath.PolicyId, parameter.Key);
                  var value = variableList != null && variableList.ContainsKey(key) ? variableList[key] : null;
                  value = value is PSObject ? ((PSObject)value).BaseObject : value;
                  if (value != null)
                  {
                     parameters.Add(new KeyAnyValue { Key = parameter.Key, Value = value });
                  }
                  else
                  {
                     missingVariables[key] = parameter.Value;
                  }
               }
               if (parameters.Count > 0)
               {
                  userInput.Add(new ProfileDeferredPolicyOptionParameter { InputPath = requiredInput.InputPath, Parameter = parameters.ToArray() });
               }
            }
            if (missingVariables.Count > 0)
            {
               return ClientSideTaskImpl.Run(null, null, (task, taskResult) => missingVariables);
            }
            var configurationSpecs = hostProfileManager.GenerateHostConfigTaskSpec(new[]
            {
               new StructuredCustomizations { Entity = hostMoRef, Customizations = new AnswerFile { UserInput = userInput.ToArray() } }
            });
            taskMoRef = hostProfileManager.ApplyEntitiesConfig_Task(configurationSpecs);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_ApplyVMHostProfile_ViError", ex);
         }

         var taskInfoProvider = new CmdletTaskInfoProvider(taskInfo => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.APPLY_VMHOST_PROFILE, isRequestedAsync));
         var vimTask = _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskMoRef)), taskInfoProvider);
         return ClientSideTaskImpl.Run(null, vimTask, null, (task, taskResult) => _client.MoService.GetMoById<VMHostInterop>(vmHost.Id, true));
      }
   }
}
