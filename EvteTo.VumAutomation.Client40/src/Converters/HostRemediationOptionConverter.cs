/*
 * Translates host remediation settings between the automation type and the Integrity API schedule
 * option, in both directions. Going to the API, the caller's value wins for each setting. If the
 * caller left a setting unset, the server configuration supplies it. That configuration is fetched
 * at most once, and only when at least one of eight settings is missing. Going back, each optional
 * field is copied only when its Specified flag is set. Both methods return null for null input.
 */
using EvteTo.VumAutomation.Client40.Extensions;
using Types = EvteTo.VumAutomation.Types;
using TypesInterfaces  = EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Client40.Converters
{
   public static class HostRemediationOptionConverter
   {
      /// <summary>
      /// Converts HostRemediationOption to HostRemediationScheduleOption
      /// </summary>
      /// <param name="hostRemediationOption"> A HostRemediationOption</param>
      /// <param name="configManager">Configuration Manager</param>
      /// <returns>HostRemediationScheduleOption</returns>
      public static IntegrityApi.HostRemediationScheduleOption ToHostRemediationScheduleOption(Types.HostRemediationOption hostRemediationOption, 
                                                                                               TypesInterfaces.IConfigurationManager configManager)
      {
         // A null option gives null rather than an empty schedule option, and configManager is not
         // touched on this path.
         if (hostRemediationOption == null)
            return null;

         var hostRemediationFile = new IntegrityApi.HostRemediationScheduleOption();

         // Stays null when all eight settings in the check below are given, so configManager is
         // only dereferenced when at least one of them is missing. Parallel remediation and
         // PXE-boot patching are not in that list and never fall back to configuration.
         Types.VumConfig currentConfig = null;

         if (!hostRemediationOption.HostFailureAction.HasValue ||
             !hostRemediationOption.HostPreRemediationPowerAction.HasValue ||
             !hostRemediationOption.HostRetryDelaySeconds.HasValue ||
             !hostRemediationOption.HostNumberOfRetries.HasValue ||
             !hostRemediationOption.HostDisableMediaDevices.HasValue ||
             !hostRemediationOption.ClusterDisableDPM.HasValue ||
             !hostRemediationOption.ClusterDisableHAC.HasValue ||
             !hostRemediationOption.ClusterDisableFT.HasValue)
         {
            currentConfig = configManager.GetConfiguration();
         }

         // Each setting below follows the same rule: the caller's value, else the configuration
         // value. The null check on currentConfig also covers GetConfiguration returning null, in
         // which case the field is left as constructed.
         if (hostRemediationOption.HostFailureAction.HasValue)
            hostRemediationFile.failureAction = hostRemediationOption.HostFailureAction.Value.ConvertEnumToString();
         else if(currentConfig != null)
            hostRemediationFile.failureAction = currentConfig.HostFailureAction.ConvertEnumToString();

         if (hostRemediationOption.HostPreRemediationPowerAction.HasValue)
            hostRemediationFile.preRemediationPowerAction = hostRemediationOption.HostPreRemediationPowerAction.Value.ConvertEnumToString();
         else if (currentConfig != null)
            hostRemediationFile.preRemediationPowerAction = currentConfig.HostPreRemediationPowerAction.ConvertEnumToString();

         // Unlike the later fields, retryDelaySpecified follows where the value came from. It is
         // true when either source has a delay, false when the configuration has none, and
         // untouched when there is no configuration at all. For example, a caller value left unset
         // with a configured delay of 300 gives retryDelay 300 and the flag true.
         if (hostRemediationOption.HostRetryDelaySeconds.HasValue)
         {
            hostRemediationFile.retryDelay = hostRemediationOption.HostRetryDelaySeconds.Value;
            hostRemediationFile.retryDelaySpecified = true;
         }
         else if (currentConfig != null)
         {
            if (currentConfig.HostRetryDelaySeconds.HasValue)
            {
               hostRemediationFile.retryDelaySpecified = true;
               hostRemediationFile.retryDelay = currentConfig.HostRetryDelaySeconds.Value;
            }
            else
            {
               hostRemediationFile.retryDelaySpecified = false;
            }
         }

         if (hostRemediationOption.HostNumberOfRetries.HasValue)
            hostRemediationFile.numberOfRetries = hostRemediationOption.HostNumberOfRetries.Value;
         else if (currentConfig != null)
            hostRemediationFile.numberOfRetries = currentConfig.HostNumberOfRetries;

         // The Specified flags for retries, removable devices, DPM, HA and FT are set to true
         // whatever happened above. These fields are therefore sent even when neither source
         // supplied them, carrying the field type's default value.
         hostRemediationFile.numberOfRetriesSpecified = true;

         if (hostRemediationOption.HostDisableMediaDevices.HasValue)
            hostRemediationFile.disconnectRemovableDevices = hostRemediationOption.HostDisableMediaDevices.Value;
         else if (currentConfig != null)
            hostRemediationFile.disconnectRemovableDevices = currentConfig.HostDisableMediaDevices;

         hostRemediationFile.disconnectRemovableDevicesSpecified = true;

         if (hostRemediationOption.ClusterDisableDPM.HasValue)
            hostRemediationFile.disableDpm = hostRemediationOption.ClusterDisableDPM.Value;
         else if (currentConfig != null)
            hostRemediationFile.disableDpm = currentConfig.ClusterDisableDPM;

         hostRemediationFile.disableDpmSpecified = true;

         if (hostRemediationOption.ClusterDisableHAC.HasValue)
            hostRemediationFile.disableHac = hostRemediationOption.ClusterDisableHAC.Value;
         else if(currentConfig != null)
            hostRemediationFile.disableHac = currentConfig.ClusterDisableHAC;

         hostRemediationFile.disableHacSpecified = true;

         if (hostRemediationOption.ClusterDisableFT.HasValue)
            hostRemediationFile.disableFt = hostRemediationOption.ClusterDisableFT.Value;
         else if (currentConfig != null)
            hostRemediationFile.disableFt = currentConfig.ClusterDisableFT;

         hostRemediationFile.disableFtSpecified = true;              

         // These two are copied only when the caller set them. Otherwise their Specified flags
         // stay as constructed and the configuration is not consulted.
         if (hostRemediationOption.ClusterEnableParallelRemediation.HasValue)
         {
            hostRemediationFile.concurrentRemediationInCluster = hostRemediationOption.ClusterEnableParallelRemediation.Value;
            hostRemediationFile.concurrentRemediationInClusterSpecified = true;
         }

         if (hostRemediationOption.HostEnablePXEbootHostPatching.HasValue)
         {
            hostRemediationFile.allowStatelessRemediation = hostRemediationOption.HostEnablePXEbootHostPatching.Value;
            hostRemediationFile.allowStatelessRemediationSpecified = true;
         }

         return hostRemediationFile;
      }

      /// <summary>
      /// Converts HostRemediationScheduleOption to HostRemediationOption
      /// </summary>
      public static Types.HostRemediationOption ToHostRemediationOption(IntegrityApi.HostRemediationScheduleOption hostRemediationScheduleOption)
      {
         // Null in gives null out.
         if (hostRemediationScheduleOption == null)
            return null;

         var hostRemediationOption = new Types.HostRemediationOption();

         // The two enum-valued settings are parsed from their strings with no Specified check.
         // Every other field is copied only when its flag is set, so unset fields stay null on the
         // returned option.
         hostRemediationOption.HostFailureAction = 
            hostRemediationScheduleOption.failureAction.ConvertStringToEnum<Types.HostRemediationFailureAction>();

         hostRemediationOption.HostPreRemediationPowerAction = 
            hostRemediationScheduleOption.preRemediationPowerAction.ConvertStringToEnum<Types.HostPreRemediationPowerAction>();

         // For example, retryDelaySpecified false leaves HostRetryDelaySeconds null even if
         // retryDelay holds a number.
         if(hostRemediationScheduleOption.retryDelaySpecified)
            hostRemediationOption.HostRetryDelaySeconds = hostRemediationScheduleOption.retryDelay;

         if (hostRemediationScheduleOption.numberOfRetriesSpecified)
            hostRemediationOption.HostNumberOfRetries = hostRemediationScheduleOption.numberOfRetries;

         if (hostRemediationScheduleOption.disconnectRemovableDevicesSpecified)
            hostRemediationOption.HostDisableMediaDevices = hostRemediationScheduleOption.disconnectRemovableDevices;

         if (hostRemediationScheduleOption.concurrentRemediationInClusterSpecified)
            hostRemediationOption.ClusterEnableParallelRemediation = hostRemediationScheduleOption.concurrentRemediationInCluster;

         if (hostRemediationScheduleOption.allowStatelessRemediationSpecified)
            hostRemediationOption.HostEnablePXEbootHostPatching = hostRemediationScheduleOption.allowStatelessRemediation;

         if (hostRemediationScheduleOption.disableDpmSpecified)
            hostRemediationOption.ClusterDisableDPM = hostRemediationScheduleOption.disableDpm;

         if (hostRemediationScheduleOption.disableHacSpecified)
            hostRemediationOption.ClusterDisableHAC = hostRemediationScheduleOption.disableHac;

         if (hostRemediationScheduleOption.disableFtSpecified)
            hostRemediationOption.ClusterDisableFT = hostRemediationScheduleOption.disableFt;

         return hostRemediationOption;
      }
   }
}
