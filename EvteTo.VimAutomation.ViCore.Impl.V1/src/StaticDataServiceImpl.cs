using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Vim;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Caches task descriptions and server option definitions. Each set is loaded from the server
   /// once per instance, on first use.
   /// </summary>
   public class StaticDataServiceImpl
   {
#pragma warning disable IDE1006 // Naming Styles
      /// <summary>
      /// The client used to fetch the static data from the server.
      /// </summary>
      private readonly VimClient _client;

      /// <summary>
      /// The collection of all task descriptions
      /// </summary>
      private Dictionary<string, ElementDescription> _taskDescriptionList;

      /// <summary>
      /// The collection of all VIServer option definitions
      /// </summary>
      private Dictionary<string, OptionDef> _optionDefinitionList;
#pragma warning restore IDE1006 // Naming Styles

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the
      /// <see cref="EvteTo.VimAutomation.ViCore.Impl.V1.StaticDataServiceImpl"/> class.
      /// </summary>
      public StaticDataServiceImpl(VimClient client)
      {
         _client = client;
      }

      #endregion

      /// <summary>
      /// One lock guards both caches, so the two first loads run one after the other.
      /// </summary>
      private readonly object _stateLock = new object();

      /// <summary>
      /// Gets the task description.
      /// </summary>
      /// <param name="taskDescriptionId">The task description unique Id.</param>
      /// <returns></returns>
      public string GetTaskDescription(string taskDescriptionId)
      {
         PopulateTaskDescriptionDictionary();
         ElementDescription description;
         _taskDescriptionList.TryGetValue(taskDescriptionId, out description);
         // An unknown id gives an empty string, never null. A null id throws from the dictionary
         // lookup.
         return description != null ? description.Label : "";
      }

      /// <summary>
      /// Gets the static VIServer option description
      /// </summary>
      /// <param name="optionKey">The option key</param>
      /// <returns></returns>
      public string GetVIServerOptionDescription(string optionKey)
      {
         PopulateOptionDefinitionDictionary();
         OptionDef optionDefinition;
         _optionDefinitionList.TryGetValue(optionKey, out optionDefinition);
         return optionDefinition != null ? optionDefinition.Label : "";
      }

      /// <summary>
      /// Gets the static VIServer option definition for given <param name="optionKey"/>
      /// key. Null is returned if such does not exist.
      /// </summary>
      /// <param name="optionKey">The option key</param>
      /// <returns>VIServer option definition</returns>
      public OptionDef GetVIServerOptionDefinition(string optionKey)
      {
         PopulateOptionDefinitionDictionary();
         OptionDef optionDefinition;
         _optionDefinitionList.TryGetValue(optionKey, out optionDefinition);
         return optionDefinition;
      }

      /// <summary>
      /// Populates the task description dictionary
      /// </summary>
      private void PopulateTaskDescriptionDictionary()
      {
         lock (_stateLock)
         {
            if (_taskDescriptionList != null) return;

            var vimClient = _client.ConnectivityService.ViNetClient;
            var taskManager = new TaskManager(vimClient, vimClient.ServiceContent.TaskManager);
            try
            {
               // Activate Fetch data from the server
               taskManager.UpdateViewData("description");
            }
            catch(Exception exp)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_StaticDataServiceImpl_PopulateTaskDescriptionDictionary_VIError", exp);
            }
            // The cache is set only after the fetch succeeds, so a failed fetch is made again on
            // the next call.
            _taskDescriptionList = new Dictionary<string, ElementDescription>();
            if (taskManager.Description != null && taskManager.Description.MethodInfo != null)
            {
               foreach (var methodDescription in taskManager.Description.MethodInfo)
               {
                  // Duplicate keys from the server are skipped, and the first one wins. Without
                  // this check, Add would throw.
                  if (!_taskDescriptionList.ContainsKey(methodDescription.Key))
                  {
                     _taskDescriptionList.Add(methodDescription.Key, methodDescription);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Populates the VIServer option definition dictionary
      /// </summary>
      private void PopulateOptionDefinitionDictionary()
      {
         lock (_stateLock)
         {
            if (_optionDefinitionList != null) return;

            var vimClient = _client.ConnectivityService.ViNetClient;
            var optionManager = new OptionManager(vimClient, vimClient.ServiceContent.Setting);
            try
            {
               // Activate Fetch data from the server
               optionManager.UpdateViewData("supportedOption");
            }
            catch (Exception exp)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_StaticDataServiceImpl_PopulateOptionDefinitionDictionary_VIError", exp);
            }
            // Same rule as the task cache: set only after the fetch succeeds.
            _optionDefinitionList = new Dictionary<string, OptionDef>();

            if (optionManager.SupportedOption != null)
            {
               foreach(var optionDef in optionManager.SupportedOption)
               {
                  // Only the first definition for a duplicate option key is kept.
                  if (!_optionDefinitionList.ContainsKey(optionDef.Key))
                  {
                     _optionDefinitionList.Add(optionDef.Key, optionDef);
                  }
               }
            }
         }
      }
   }
}
