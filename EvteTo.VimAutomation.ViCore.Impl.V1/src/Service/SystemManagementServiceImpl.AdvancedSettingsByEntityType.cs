/*
 * Reads and writes advanced settings, which are key/value option pairs, on virtual machines,
 * hosts, datastore clusters, compute clusters (HA and DRS) and the server itself. Each reader
 * loads one server-side property through UpdateViewData and wraps each returned OptionValue in an
 * AdvancedSettingImpl tagged with the entity's Id, Uid and a setting type. The single-option
 * lookups match a name case-insensitively as a wildcard pattern and return the first hit or null.
 * RefreshAdvancedSetting picks a lookup by entity type, and UpdateAdvancedSetting passes a changed
 * option to UpdateAdvancedOption. Server failures are rethrown through ConvertRawServerException,
 * and missing configuration raises client-side ObjectNotFound errors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      #region Private members

      /// <summary>
      /// Applies a new value to an existing setting: GetAdvancedOptionData fetches the setting's
      /// current option, its Value is overwritten, and the option goes to UpdateAdvancedOption
      /// along with the entity, the requested operation and the setting type. A setting with no
      /// matching option on the server throws instead of being created.
      /// </summary>
      private void UpdateAdvancedSetting(
         AdvancedSettingInterop setting, object value, ArrayUpdateOperation operation)
      {
         var option = GetAdvancedOptionData(setting);

         if (option != null)
         {
            // Host options keep the type the server reported. For example, if the current value is
            // an Int32 5, a new value of "10" becomes the Int32 10, while "abc" fails in
            // Convert.ChangeType and surfaces as the InvalidCast client error.
            if (setting.Entity is VMHostInterop)
            {
               // Changing the type of the value for VMHost entities to the original type of the value.
               var valueOriginalType = option.Value.GetType();

               try
               {
                  option.Value = Convert.ChangeType(value, valueOriginalType);
               }
               catch
               {
                   throw ExceptionHelper.CreateClientSideException(
                                          "Client20_SystemManagementServiceImpl_" +
                                          "UpdateVMHostAdvancedSetting_InvalidCast",
                                          ErrorCategory.Internal, 
                                          null, 
                                          null,
                                          typeof(VimException), 
                                          ResourceHelper.ResourceService,
                                          null, 
                                          option.Key,
                                          option.Value.GetType().Name,
                                          valueOriginalType.Name);
               }
            }
            else
            {
               // Other entity types take the value as given. The VM, datastore cluster and cluster
               // updaters below turn it into a string before sending it.
               option.Value = value;
            }

            UpdateAdvancedOption(setting.Entity, option, operation, setting.Type);
         }
         else
         {
             // Raised when no current option exists for the setting. The error carries the setting
             // as its target, plus the setting name and the entity name.
             throw ExceptionHelper.CreateClientSideException(
                                    "Client20_SystemManagementServiceImpl_" + 
                                    "UpdateClusterAdvancedSetting_NotFound", 
                                    ErrorCategory.ObjectNotFound, 
                                    setting, 
                                    null,
                                    typeof(ViError), 
                                    ResourceHelper.ResourceService,
                                    _client.ConnectionId,
                                    setting.Name, 
                                    setting.Entity.Name);
         }
      }

      /// <summary>
      /// Builds one setting per option, in array order, each with a null description. The array
      /// must not be null because the foreach would throw, so callers check for null before
      /// calling.
      /// </summary>
      private List<AdvancedSettingInterop> ConvertOptionsToAdvancedSettings(
         VIObject cluster, OptionValue[] optionList, AdvancedSettingType type)
      {
         List<AdvancedSettingInterop> settings = new List<AdvancedSettingInterop>();

         foreach (OptionValue o in optionList)
         {
            AdvancedSettingImpl setting = new AdvancedSettingImpl(
               o.Key, null, o.Value, cluster.Id, cluster.Uid, type, _client);
            
            settings.Add(setting);
         }

         return settings;
      }

      /// <summary>
      /// Re-reads a single setting from the server and returns a fresh object, or null when the
      /// option no longer exists or the entity is none of the listed types.
      /// </summary>
      private AdvancedSettingInterop RefreshAdvancedSetting(AdvancedSettingInterop setting)
      {
         AdvancedSettingInterop newSetting = null;

         OptionValue optionValue = null;
         // The lookups compile the name as a WildcardPattern, so escaping makes a name that
         // contains *, ? or [ match only itself instead of acting as a pattern.
         var optionName = WildcardPattern.Escape(setting.Name);

         // The type tests run in this order and only the first one that matches is used.
         if (setting.Entity is DatastoreClusterInterop)
         {
            optionValue = GetDatastoreClusterAdvancedOptionData(setting.Entity as DatastoreClusterInterop, optionName);
         }
         else if (setting.Entity is ClusterInterop)
         {
            // Cluster options are split between HA and DRS, so the stored setting type picks which
            // configuration to search. Calling .Value throws if the type is null.
            optionValue = GetClusterAdvancedOptionData(setting.Entity as ClusterInterop, optionName, setting.Type.Value);
         }
         else if (setting.Entity is VMHostInterop)
         {
            optionValue = GetVMHostAdvancedOptionData(setting.Entity as VMHostInterop, optionName);
         }
         else if (setting.Entity is VirtualMachineInterop)
         {
            optionValue = GetVMAdvancedOptionData(setting.Entity as VirtualMachineInterop, optionName);
         }
         else if (setting.Entity is VIServerInterop)
         {
            optionValue = GetVIServerAdvancedOptionData(optionName);
         }

         // The key comes from the server copy, which can differ in letter case from the old name
         // because matching ignores case. The description is carried over from the old setting.
         if (optionValue != null)
         {
            newSetting = new AdvancedSettingImpl(
               optionValue.Key, setting.Description, optionValue.Value, 
               setting.Entity.Id, setting.Entity.Uid, setting.Type, _client);
         }

         return newSetting;
      }

      /// <summary>
      /// Returns every extraConfig entry of the VM as a VM-type setting. If the VM has no
      /// extraConfig, the list is empty.
      /// </summary>
      private List<AdvancedSettingInterop> GetVMAdvancedSetting(VIObjectInterop entity)
      {
         List<AdvancedSettingInterop> advancedSettings = new List<AdvancedSettingInterop>();
         VirtualMachineConfigInfo vmConfig = GetVMConfig(entity as VirtualMachineInterop);
         // Take all the parameters from extraConfig
         if (vmConfig.ExtraConfig != null)
         {
            advancedSettings.AddRange(
               ConvertOptionsToAdvancedSettings(entity, vmConfig.ExtraConfig, AdvancedSettingType.VM)
            );
         }

         return advancedSettings;
      }

      private OptionValue GetVMAdvancedOptionData(VirtualMachineInterop entity, string settingName)
      {
         // The config is reloaded from the server on each call, so the lookup sees current values.
         VirtualMachineConfigInfo vmConfig = GetVMConfig(entity);
         return GetVMAdvancedOptionData(vmConfig, settingName);
      }

      /// <summary>
      /// Scans extraConfig in order and returns the first entry whose key matches the
      /// case-insensitive pattern. It returns null when nothing matches or when extraConfig is
      /// null.
      /// </summary>
      private OptionValue GetVMAdvancedOptionData(VirtualMachineConfigInfo vmConfig, string optionName)
      {
          OptionValue option = null;
          if (vmConfig.ExtraConfig != null)
          {
              List<OptionValue> options = new List<OptionValue>(vmConfig.ExtraConfig);
              var optionChecker = new WildcardPattern(optionName, WildcardOptions.Compiled | WildcardOptions.IgnoreCase);
              foreach (OptionValue value in options)
              {
                  if (optionChecker.IsMatch(value.Key))
                  {
                      option = value;
                      break;
                  }
              }
          }

          return option;
      }

      /// <summary>
      /// Loads only the config.extraConfig property of the VM, so other parts of the returned
      /// config may be unpopulated. A null Config raises VMConfigurationNotFound.
      /// </summary>
      private VirtualMachineConfigInfo GetVMConfig(VirtualMachineInterop entity)
      {
      	VirtualMachine vm = new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(entity.Id));
         
           try
         {
            // A server failure here is rethrown through the error service with the
            // GetVMAdvancedSetting resource key.
            vm.UpdateViewData(new string[1] { "config.extraConfig" });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_GetVMAdvancedSetting_VIError", e);
         }

         VirtualMachineConfigInfo result = null;

         if (vm.Config != null)
         {
            result = vm.Config;
         }
         else
         {
             throw ExceptionHelper.CreateClientSideException(
                                    "Client20_SystemManagementServiceImpl_GetVMConfig_" + 
                                    "VMConfigurationNotFound", 
                                    ErrorCategory.ObjectNotFound, 
                                    entity, 
                                    null,
                                    typeof(ViError), 
                                    ResourceHelper.ResourceService,
                                    _client.ConnectionId,
                                    entity.Name);
         }

         return result;
      }

      /// <summary>
      /// Sends one extraConfig entry to the VM via ReconfigVM. The spec sets only ExtraConfig, so
      /// no other VM settings are included in the request.
      /// </summary>
      private void UpdateVMAdvancedOption(string vmId, OptionValue option)
      {
         ManagedObjectReference vmMoref = InteropHelper.ConvertToMoRef(vmId);
         // The option is changed in place: its value is sent as a string, so 5 becomes "5", and a
         // null value stays null.
         option.Value = option.Value == null ? null : option.Value.ToString();

         VirtualMachineConfigSpec ConfigSpec = new VirtualMachineConfigSpec();
         ConfigSpec.ExtraConfig = new OptionValue[] { option };
         VirtualMachine vm = new VirtualMachine(_client.ConnectivityService.ViNetClient, vmMoref);
         try
         {
            vm.ReconfigVM(ConfigSpec);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_UpdateVMAdvancedOption_VIError", e);
         }
      }

      /// <summary>
      /// Returns the host settings named in the name array as VMHost-type settings, each keeping
      /// the value type from the hashtable and a null description. Hashtable enumeration order is
      /// not defined, so the order of the result is not fixed.
      /// </summary>
      private List<AdvancedSettingInterop> GetVmHostAdvancedSetting(VIObjectInterop entity, string[] name)
      {
         var advancedSettings = new List<AdvancedSettingInterop>();

         Hashtable hash = GetVmHostAdvancedConfiguration(entity.Id, name);
         
         foreach (DictionaryEntry de in hash)
         {
            advancedSettings.Add(
               new AdvancedSettingImpl(de.Key.ToString(), null, de.Value, 
                  entity.Id, entity.Uid, AdvancedSettingType.VMHost, _client)
            );
         }

         return advancedSettings;
      }

      /// <summary>
      /// Looks up one host setting by name. It returns null when the hashtable is empty. If several
      /// entries come back, the loop leaves the last one enumerated, so which one is kept depends
      /// on hashtable order.
      /// </summary>
      private OptionValue GetVMHostAdvancedOptionData(VMHostInterop entity, string settingName)
      {
         OptionValue option = null;
         Hashtable hash = GetVmHostAdvancedConfiguration(entity.Id, new string[] { settingName });
         if (hash.Count > 0)
         {
            foreach (DictionaryEntry de in hash)
            {
               option = new OptionValue();
               option.Key = de.Key.ToString();
               option.Value = de.Value;
            }
         }

         return option;
      }

      /// <summary>
      /// Returns the Storage DRS pod options of a datastore cluster. StorageDrsConfig and PodConfig
      /// are dereferenced without a null check, and only a null Option array yields an empty list.
      /// </summary>
      private List<AdvancedSettingInterop> GetDatastoreClusterAdvancedSetting(DatastoreClusterInterop entity)
      {
         List<AdvancedSettingInterop> advancedSettings = new List<AdvancedSettingInterop>();

         PodStorageDrsEntry sdrsConfig = GetDatastoreClusterSDRSConfig(entity);

         // Take all the parameters from PodConfig
         if (sdrsConfig.StorageDrsConfig.PodConfig.Option != null)
         {
            foreach (OptionValue o in sdrsConfig.StorageDrsConfig.PodConfig.Option)
            {
               AdvancedSettingImpl advancedSetting = new AdvancedSettingImpl(
                  o.Key, null, o.Value,
                  entity.Id, entity.Uid, AdvancedSettingType.DatastoreClusterSDRS, _client);
               
               advancedSettings.Add(advancedSetting);
            }
         }

         return advancedSettings;
      }

      /// <summary>
      /// Loads only the podStorageDrsEntry property of the storage pod. A null entry raises
      /// SDRSConfigurationNotFound instead of returning null.
      /// </summary>
      private PodStorageDrsEntry GetDatastoreClusterSDRSConfig(DatastoreClusterInterop entity)
        {
         StoragePod datastorePod = new StoragePod(
            _client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(entity.Id)
         );
         try
         {
            datastorePod.UpdateViewData(new string[1] { "podStorageDrsEntry" });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_GetDatastoreClusterAdvancedSetting_VIError", e);
         }

         PodStorageDrsEntry result = null;
         if (datastorePod.PodStorageDrsEntry != null)
         {
            result = datastorePod.PodStorageDrsEntry;
         }
         else
         {
             throw ExceptionHelper.CreateClientSideException(
                                    "Client20_SystemManagementServiceImpl_GetDatastoreClusterSDRSConfig_" + 
                                    "SDRSConfigurationNotFound", 
                                    ErrorCategory.ObjectNotFound, 
                                    entity, 
                                    null,
                                    typeof(ViError), 
                                    ResourceHelper.ResourceService,
                                    _client.ConnectionId,
                                    entity.Name);
         }

         return result;
      }

      private OptionValue GetDatastoreClusterAdvancedOptionData(DatastoreClusterInterop entity, string settingName)
      {
         // The entry is fetched fresh from the server before searching it.
         PodStorageDrsEntry sdrsConfig = GetDatastoreClusterSDRSConfig(entity);
         return GetDatastoreClusterAdvancedOptionData(sdrsConfig, settingName);
      }

      /// <summary>
      /// Same first-match, case-insensitive wildcard scan as the VM lookup, applied to the pod
      /// options. Returns null when nothing matches.
      /// </summary>
      private OptionValue GetDatastoreClusterAdvancedOptionData(PodStorageDrsEntry sdrsConfig, string optionName)
      {
          OptionValue option = null;
          if (sdrsConfig.StorageDrsConfig.PodConfig.Option != null)
          {
              List<OptionValue> options = new List<OptionValue>(sdrsConfig.StorageDrsConfig.PodConfig.Option);
              var optionChecker = new WildcardPattern(optionName, WildcardOptions.Compiled | WildcardOptions.IgnoreCase);
              foreach (OptionValue value in options)
              {
                  if (optionChecker.IsMatch(value.Key))
                  {
                      option = value;
                      break;
                  }
              }
          }

          return option;
      }


      /// <summary>
      /// Sends one Storage DRS option change for the pod. The operation decides what the option
      /// spec carries.
      /// </summary>
      private void UpdateDatastoreClusterAdvancedOption(
         string datastoreClusterId, OptionValue option, ArrayUpdateOperation operation)
      {
         ManagedObjectReference POD = InteropHelper.ConvertToMoRef(datastoreClusterId);
         // The value is stringified in place before sending, and a null value stays null.
         option.Value = (option.Value == null ? null : option.Value.ToString());

         StorageDrsConfigSpec spec = new StorageDrsConfigSpec();
         spec.PodConfigSpec = new StorageDrsPodConfigSpec();
         spec.PodConfigSpec.Option = new StorageDrsOptionSpec[1];
         spec.PodConfigSpec.Option[0] = new StorageDrsOptionSpec();
         spec.PodConfigSpec.Option[0].Operation = operation;
         // Add and edit send the whole option, while remove sends only its key. Any other
         // operation value sends the operation with neither field set.
         if (operation == ArrayUpdateOperation.add || operation == ArrayUpdateOperation.edit)
         {
            spec.PodConfigSpec.Option[0].Option = option;
         }
         else if (operation == ArrayUpdateOperation.remove)
         {
            spec.PodConfigSpec.Option[0].RemoveKey = option.Key;
         }

         var storageManager = _client.StorageService.TryGetStorageResourceManager();

         try
         {
            // The final true is the modify flag of the vSphere call, which applies the spec as an
            // incremental change instead of replacing the whole pod configuration.
            storageManager.ConfigureStorageDrsForPod(POD, spec, true);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_UpdateDatastoreClusterAdvancedOption_VIError", e);
         }
      }

      /// <summary>
      /// Collects HA options first, then DRS options, from the cluster's configurationEx. Each
      /// group is included only when its config exists, has options and has Enabled set to true, so
      /// a null Enabled also excludes it.
      /// </summary>
      private List<AdvancedSettingInterop> GetClusterAdvancedSettings(ClusterInterop entity)
      {
         List<AdvancedSettingInterop> advancedSettings = new List<AdvancedSettingInterop>();

         ClusterComputeResource cl = new ClusterComputeResource(
            _client.ConnectivityService.ViNetClient, 
            InteropHelper.ConvertToMoRef(entity.Id)
         );

         try
         {
            cl.UpdateViewData(new string[1] { "configurationEx" });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_GetClusterAdvancedSetting_VIError", e);
         }

         // The property is cast directly, so a configurationEx of another runtime type throws
         // InvalidCastException. A null value leaves the list empty.
         var vide = (ClusterConfigInfoEx) cl.ConfigurationEx;

         if (vide != null)
         {
            // Take all the parameters from DASConfig
            if (vide.DasConfig != null && vide.DasConfig.Option != null && vide.DasConfig.Enabled == true)
            {
               advancedSettings.AddRange(
                  ConvertOptionsToAdvancedSettings(entity, vide.DasConfig.Option, AdvancedSettingType.ClusterHA)
               );
            }

            // Take all the parameters from DRSConfig
            if (vide.DrsConfig != null && vide.DrsConfig.Option != null && vide.DrsConfig.Enabled == true)
            {
               advancedSettings.AddRange(
                  ConvertOptionsToAdvancedSettings(entity, vide.DrsConfig.Option, AdvancedSettingType.ClusterDRS)
               );
            }
         }

         return advancedSettings;
      }

      /// <summary>
      /// Unlike GetClusterAdvancedSettings, which silently skips disabled HA, this throws
      /// DasNotEnabled when HA is missing or its Enabled flag is not true. A refresh or update of
      /// an HA setting on such a cluster therefore fails instead of returning null.
      /// </summary>
      private ClusterDasConfigInfo GetClusterDasConfig(ClusterInterop entity)
      {
         ClusterDasConfigInfo result = null;

         ClusterComputeResource cl = new ClusterComputeResource(
            _client.ConnectivityService.ViNetClient, 
            InteropHelper.ConvertToMoRef(entity.Id)
         );

         try
         {
            cl.UpdateViewData(new string[1] { "configurationEx" });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_GetClusterDasConfig_VIError", e);
         }

         var vide = (ClusterConfigInfoEx)cl.ConfigurationEx;
         if (vide != null && vide.DasConfig != null && vide.DasConfig.Enabled == true)
         {
            result = vide.DasConfig;
         }
         else
         {
             throw ExceptionHelper.CreateClientSideException(
                                    "Client20_SystemManagementServiceImpl_GetClusterDasConfig_DasNotEnabled", 
                                    ErrorCategory.ObjectNotFound, 
                                    entity, 
                                    null,
                                    typeof(ViError), 
                                    ResourceHelper.ResourceService,
                                    _client.ConnectionId,
                                    entity.Name);
         }

         return result;
      }

      /// <summary>
      /// Mirror of GetClusterDasConfig for DRS: it returns the DRS config only when Enabled is true
      /// and throws DrsNotEnabled otherwise.
      /// </summary>
      private ClusterDrsConfigInfo GetClusterDrsConfig(VIObject entity)
      {
         ClusterDrsConfigInfo result = null;

         ClusterComputeResource cl = new ClusterComputeResource(
            _client.ConnectivityService.ViNetClient, 
            InteropHelper.ConvertToMoRef(entity.Id)
         );

         try
         {
            cl.UpdateViewData(new string[1] { "configurationEx" });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_GetClusterDrsConfig_VIError", e);
         }

         var vide = (ClusterConfigInfoEx)cl.ConfigurationEx;

         if (vide != null && vide.DrsConfig != null && vide.DrsConfig.Enabled == true)
         {
            result = vide.DrsConfig;
         }
         else
         {
             throw ExceptionHelper.CreateClientSideException(
                                    "Client20_SystemManagementServiceImpl_GetClusterDrsConfig_DrsNotEnabled", 
                                    ErrorCategory.ObjectNotFound, 
                                    entity, 
                                    null,
                                    typeof(ViError), 
                                    ResourceHelper.ResourceService,
                                    _client.ConnectionId,
                                    entity.Name);
         }

         return result;
      }

      /// <summary>
      /// Chooses the HA or DRS option list by setting type. Any other type returns null without
      /// contacting the server.
      /// </summary>
      private OptionValue GetClusterAdvancedOptionData(ClusterInterop entity, string settingName, 
         AdvancedSettingType settingType)
      {
         OptionValue option = null;

         if (settingType == AdvancedSettingType.ClusterHA)
         {
            ClusterDasConfigInfo clusterDasConfig = GetClusterDasConfig(entity);
            option = GetClusterHAAdvancedOptionData(clusterDasConfig, settingName);
         }
         else if (settingType == AdvancedSettingType.ClusterDRS)
         {
            ClusterDrsConfigInfo clusterDrsConfig = GetClusterDrsConfig(entity);
            option = GetClusterDRSAdvancedOptionData(clusterDrsConfig, settingName);
         }

         return option;
      }

      /// <summary>
      /// Returns the first HA option whose key matches the case-insensitive pattern, or null if
      /// there is none or the option array is null.
      /// </summary>
      private OptionValue GetClusterHAAdvancedOptionData(ClusterDasConfigInfo clusterDasConfig, string optionName)
      {
          OptionValue option = null;
          if (clusterDasConfig.Option != null)
          {
              List<OptionValue> options = new List<OptionValue>(clusterDasConfig.Option);
              var optionChecker = new WildcardPattern(optionName, WildcardOptions.Compiled | WildcardOptions.IgnoreCase);
              foreach (OptionValue value in options)
              {
                  if (optionChecker.IsMatch(value.Key))
                  {
                      option = value;
                      break;
                  }
              }
          }

          return option;
      }

      /// <summary>
      /// Returns the first DRS option whose key matches the case-insensitive pattern, or null if
      /// there is none or the option array is null.
      /// </summary>
      private OptionValue GetClusterDRSAdvancedOptionData(ClusterDrsConfigInfo clusterDrsConfig, string optionName)
      {
          OptionValue option = null;
          if (clusterDrsConfig.Option != null)
          {
              List<OptionValue> options = new List<OptionValue>(clusterDrsConfig.Option);
              var optionChecker = new WildcardPattern(optionName, WildcardOptions.Compiled | WildcardOptions.IgnoreCase);
              foreach (OptionValue value in options)
              {
                  if (optionChecker.IsMatch(value.Key))
                  {
                      option = value;
                      break;
                  }
              }
          }

          return option;
      }

      /// <summary>
      /// Sends one HA or DRS option through ReconfigureComputeResource.
      /// </summary>
      private void UpdateClusterAdvancedOption(string clusterId, OptionValue option, 
         AdvancedSettingType type)
      {
         ManagedObjectReference clusterMoref = InteropHelper.ConvertToMoRef(clusterId);
         // The value is stringified in place, as in the other updaters.
         option.Value = (option.Value == null ? null : option.Value.ToString());

         ClusterConfigSpecEx newSpec = new ClusterConfigSpecEx();
         // Only the sub-config that matches the type is populated, with a single option. A type
         // other than ClusterHA or ClusterDRS sends a spec with neither set.
         if (type == AdvancedSettingType.ClusterHA)
         {
            newSpec.DasConfig = new ClusterDasConfigInfo();
            newSpec.DasConfig.Option = new OptionValue[1] { option };
         }
         else if (type == AdvancedSettingType.ClusterDRS)
         {
            newSpec.DrsConfig = new ClusterDrsConfigInfo();
            newSpec.DrsConfig.Option = new OptionValue[1] { option };
         }

         ClusterComputeResource cluster = new ClusterComputeResource(
            _client.ConnectivityService.ViNetClient, 
            clusterMoref
         );

         try
         {
            // Passing true as the modify flag makes the server merge the spec into the existing
            // configuration instead of replacing it.
            cluster.ReconfigureComputeResource(newSpec, true);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_UpdateClusterAdvancedSetting_VIError", e);
         }
      }

      /// <summary>
      /// Lists every server-level option from the option manager's setting property. Each option
      /// gets a description looked up by key from static data. A null setting array yields an empty
      /// list.
      /// </summary>
      private List<AdvancedSettingInterop> GetVIServerAdvancedSetting(VIObjectInterop entity)
      {
         List<AdvancedSettingInterop> advancedSettings = new List<AdvancedSettingInterop>();

         OptionManager om = TryGetVIServerSettingsManager();

         try
         {
            om.UpdateViewData(new string[1] { "setting" });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_GetVIServerAdvancedSetting_VIError", e);
         }

         if (om.Setting != null)
         {
            foreach (OptionValue value in om.Setting)
            {
               AdvancedSettingImpl advancedSetting = new AdvancedSettingImpl(
                  value.Key, _client.StaticDataService.GetVIServerOptionDescription(value.Key), 
                  value.Value, entity.Id, entity.Uid, AdvancedSettingType.VIServer, _client);
               
               advancedSettings.Add(advancedSetting);
            }
         }

         return advancedSettings;
      }

      /// <summary>
      /// Updates one server-level option. Unlike the other updaters, it does not turn the value
      /// into a string here; the option first goes through TryCastAdvancedOptionValue.
      /// </summary>
      private void UpdateVIServerAdvancedOptionData(OptionValue option)
      {
         TryCastAdvancedOptionValue(option);

         OptionManager om = TryGetVIServerSettingsManager();

         try
         {
            // Only this single option is sent in the UpdateOptions array.
            om.UpdateOptions(new OptionValue[1] { option });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_UpdateVIServerAdvancedSetting_VIError", e);
         }
      }
      #endregion
   }
}
