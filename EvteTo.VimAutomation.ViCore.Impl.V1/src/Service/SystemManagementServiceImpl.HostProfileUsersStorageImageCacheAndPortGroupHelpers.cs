/*
 * Reads and edits settings inside a host profile's apply profile tree: user password options,
 * storage device settings, the image cache or install choice, and the vswitch and VLAN of VM port
 * groups. The getters walk the tree by path keys and turn policy option parameters into
 * configuration objects. The setters find the same policy options and overwrite their Id or
 * parameter values in place, then return the object they were given. Storage reads must start from
 * the PSA device configuration entries, which build a dictionary keyed by device name. The later
 * readers only fill devices already in that dictionary. UpdateAndValidateHostProfile sends an
 * edited apply profile back to the host profile.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      /// <summary>
      /// Applies a password policy to the root user using the legacy option ids. It edits the first
      /// policy of the security profile in place and returns the same hostApplyProfile it was
      /// given, so the caller can pass it on to UpdateAndValidateHostProfile.
      /// </summary>
      private HostApplyProfile SetLegacyRootUserConfiguration(VMHostProfileUserConfigurationInterop config, HostApplyProfile hostApplyProfile, VMHostProfilePasswordPolicy passwordPolicy, string password)
      {
         // LINQ First throws InvalidOperationException when the security profile has no policies,
         // so a security policy must already be present.
         var policy = hostApplyProfile.Security.Policy.First();
         config = SetPasswordConfiguration(config, passwordPolicy, password, policy, true);
         return hostApplyProfile;
      }

      /// <summary>
      /// Writes the chosen password policy into the given ProfilePolicy by setting its option Id
      /// and parameters. The Id is the converted UserAccountPasswordConfigType value, and isLegacy
      /// picks the Legacy variant of each type. For example, Disabled with isLegacy true sets the
      /// Id converted from DisableLegacy. A passwordPolicy that matches none of the three branches
      /// leaves the policy unchanged. config is returned as received.
      /// </summary>
      private VMHostProfileUserConfigurationInterop SetPasswordConfiguration(VMHostProfileUserConfigurationInterop config, VMHostProfilePasswordPolicy passwordPolicy, string password, ProfilePolicy policy, bool isLegacy)
      {
         if (passwordPolicy == VMHostProfilePasswordPolicy.ClearTextDictionary)
         {
            // Only the dictionary option carries the clear-text password. The code wraps it in a
            // PasswordField under the key "password".
            policy.PolicyOption.Id = UniversalConverter.Convert<UserAccountPasswordConfigType, string>(isLegacy ? UserAccountPasswordConfigType.DictionaryLegacy : UserAccountPasswordConfigType.Dictionary);
            var passwordValue = new PasswordField() { Value = password };
            // The whole parameter array is replaced by this single entry, so any earlier
            // parameters on the option are dropped.
            var parameters = new List<KeyAnyValue>() { (new KeyAnyValue() { Key = "password", Value = passwordValue }) };
            var parameterArray = parameters.ToArray();
            policy.PolicyOption.Parameter = parameterArray;
         }
         else if (passwordPolicy == VMHostProfilePasswordPolicy.Disabled)
         {
            // The disabled option and the restricted option take no parameters. Setting Parameter
            // to null clears a password left over from an earlier dictionary setting.
            policy.PolicyOption.Id = UniversalConverter.Convert<UserAccountPasswordConfigType, string>(isLegacy ? UserAccountPasswordConfigType.DisableLegacy : UserAccountPasswordConfigType.Disable);
            policy.PolicyOption.Parameter = null;
         }
         else if (passwordPolicy == VMHostProfilePasswordPolicy.Password)
         {
            policy.PolicyOption.Id = UniversalConverter.Convert<UserAccountPasswordConfigType, string>(isLegacy ? UserAccountPasswordConfigType.RestrictedLegacy : UserAccountPasswordConfigType.Restricted);
            policy.PolicyOption.Parameter = null;
         }
         return config;
      }

      /// <summary>
      /// Pushes the edited apply profile back to the host profile as a complete config spec. When
      /// validate is true, the spec's Validating flag is set.
      /// </summary>
      private void UpdateAndValidateHostProfile(HostProfile hostProfile, HostApplyProfile hostApplyProfile, bool validate)
      {
         HostProfileCompleteConfigSpec configSpec = new HostProfileCompleteConfigSpec
         {
            ApplyProfile = hostApplyProfile,
            Validating = validate
         };
         // A VimException from the update goes to the error service as a non-terminating error, so
         // the caller keeps running. Exceptions of any other type propagate.
         try
         {
            hostProfile.UpdateHostProfile(configSpec);
         }
         catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException exc)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(exc);
         }
      }



      /// <summary>
      /// Gets all users and their profiles whose username are kept in userNames
      /// </summary>
      /// <param name="hostApplyProfile"></param>
      /// <param name="userNames"></param>
      private List<ApplyProfile> GetUserProfiles(HostApplyProfile hostApplyProfile, IList<string> userNames)
      {
         // GetAllUsers returns null when it finds no user accounts. An empty array is used in that
         // case, so both branches below work and return an empty list rather than null.
         ApplyProfile[] userApplyProfiles = GetAllUsers(hostApplyProfile) ?? new ApplyProfile[0];
         // An empty name filter means no filtering, and every user profile is returned in tree
         // order.
         if (!userNames.IsEmpty())
         {
            var returnUserApplyProfiles = new List<ApplyProfile>();
            // Names form the outer loop, so results are grouped in the order of userNames. A
            // profile that matches more than one listed name, or a name listed twice, is added
            // once for each match.
            foreach (var userName in userNames)
            {
               foreach (var userApplyProfile in userApplyProfiles)
               {
                  // Each candidate's user policy (USER_POLICY) is checked for a "name" parameter
                  // equal to the requested user name.
                  var arrayOfParameterVal = GetProfilePolicy(userApplyProfile, USER_POLICY).PolicyOption.Parameter;
                  if (IsKeyValuePresent(arrayOfParameterVal, userName, "name"))
                  {
                     returnUserApplyProfiles.Add(userApplyProfile);
                  }

               }
            }

            return returnUserApplyProfiles;
         }
         else
         {
            return userApplyProfiles.ToList();
         }
      }

      /// <summary>
      /// Gets all root and non-root users from the given applyprofile
      /// </summary>
      /// <param name="hostApplyProfile"></param>
      private ApplyProfile[] GetAllUsers(HostApplyProfile hostApplyProfile)
      {
         // Only the user accounts of the first security config entry that has any are returned.
         // Later security config entries are not searched once a match is found.
         ApplyProfile[] securityConfigs = GetApplyProfileByPath(hostApplyProfile, "security_SecurityProfile_SecurityConfigProfile");
         if (!securityConfigs.IsEmpty())
         {
            foreach (var securityConfig in securityConfigs)
            {
               var userAccountProfiles = GetApplyProfileByPath(securityConfig, "security_UserAccountProfile_UserAccountProfile");
               if (userAccountProfiles != null && userAccountProfiles.Length > 0)
               {
                  return userAccountProfiles;
               }
            }

         }
         // null signals that no security config has user account entries, and callers must handle
         // it. GetUserProfiles does so.
         return null;
      }

      /// <summary>
      /// Gets the storage device configuration from the host profile, using the device name as key for the Dictionary
      /// </summary>
      /// <param name="hostApplyProfile"></param>
      /// <param name="deviceNames"></param>
      /// <param name="hostProfile"></param>
      private Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> GetStorageDeviceConfiguration(HostApplyProfile hostApplyProfile, IList<string> deviceNames, VMHostProfileInterop hostProfile)
      {
         // Builds one configuration object per storage device from several profile subtrees. The
         // PSA device configuration entries must be read first, because they create the dictionary
         // entries. The setting, sharing, NMP and SATP readers afterwards only fill devices
         // already present. Only the first PSA profile and the first NMP device profile are read.
         ApplyProfile[] storageProfiles = GetApplyProfileByPath(hostApplyProfile.Storage, "psa_psaProfile_PluggableStorageArchitectureProfile");
         var deviceConfiguration = GetPsaDeviceConfigurationProfileInfo(storageProfiles[0], deviceNames, hostProfile);
         if (deviceConfiguration != null)
         {
            GetPsaDeviceSettingProfileInfo(storageProfiles[0], deviceConfiguration);
            GetPsaDeviceSharingProfileInfo(storageProfiles[0], deviceConfiguration);
            // The NMP device profiles sit two levels deep: first the native multipathing profile,
            // then its device profile subtree.
            storageProfiles = GetApplyProfileByPath(hostApplyProfile.Storage, "nmp_nmpProfile_NativeMultiPathingProfile");
            storageProfiles = GetApplyProfileByPath(storageProfiles[0], "nmp_nmpProfile_NmpDeviceProfile");
            GetNmpDeviceConfigurationProfileInfo(storageProfiles[0], deviceConfiguration);
            GetNmpSatpDeviceProfileInfo(storageProfiles[0], deviceConfiguration);
            return deviceConfiguration;
         }
         // null means the PSA profile has no device configuration entries at all. That differs
         // from an empty dictionary, which means entries exist but none matched deviceNames.
         return null;
      }

      /// <summary>
      /// Sets the storage device configuration in the host apply profile
      /// </summary>
      /// <param name="hostApplyProfile"></param>
      /// <param name="config"></param>
      /// <param name="deviceStateOn"></param>
      /// <param name="isPerenniallyReserved"></param>
      /// <param name="isSharedClusterwide"></param>
      /// <param name="numReqOutstanding"></param>
      /// <param name="queueFullSampleSize"></param>
      /// <param name="queueFullThreshold"></param>
      /// <param name="pspName"></param>
      /// <param name="configInfo"></param>
      private HostApplyProfile SetStorageDeviceConfiguration(HostApplyProfile hostApplyProfile, VMHostProfileStorageDeviceConfiguration config, bool? deviceStateOn, bool? isPerenniallyReserved, bool? isSharedClusterwide, int? numReqOutstanding, int? queueFullSampleSize, int? queueFullThreshold, string pspName, string configInfo)
      {
         // Writes the given storage values into the PSA and NMP subtrees for the device named in
         // config. Each helper returns at once when its values are null, so only supplied settings
         // change. The helpers edit parameters in place and return the profile they received. That
         // is why the hostApplyProfile returned at the end carries the edits.
         ApplyProfile[] storageProfiles = GetApplyProfileByPath(hostApplyProfile.Storage, "psa_psaProfile_PluggableStorageArchitectureProfile");
         storageProfiles[0] = SetPsaDeviceConfigurationProfileInfo(config, storageProfiles[0], deviceStateOn, queueFullSampleSize, queueFullThreshold, numReqOutstanding);
         storageProfiles[0] = SetPsaDeviceSettingProfileInfo(config, storageProfiles[0], isPerenniallyReserved);
         storageProfiles[0] = SetPsaDeviceSharingProfileInfo(config, storageProfiles[0], isSharedClusterwide);
         storageProfiles = GetApplyProfileByPath(hostApplyProfile.Storage, "nmp_nmpProfile_NativeMultiPathingProfile");
         storageProfiles = GetApplyProfileByPath(storageProfiles[0], "nmp_nmpProfile_NmpDeviceProfile");
         storageProfiles[0] = SetNmpDeviceConfigurationProfileInfo(config, storageProfiles[0], pspName);
         storageProfiles[0] = SetNmpSatpDeviceProfileInfo(config, storageProfiles[0], configInfo);
         return hostApplyProfile;
      }

      /// <summary>
      /// Sets isPerenniallyReserved on every PSA device setting entry whose deviceName equals
      /// config.DeviceName. A null value leaves the profile untouched.
      /// </summary>
      private ApplyProfile SetPsaDeviceSettingProfileInfo(VMHostProfileStorageDeviceConfiguration config, ApplyProfile passedProfile, bool? isPerenniallyReserved)
      {
         if (!isPerenniallyReserved.HasValue)
         {
            return passedProfile;
         }
         var applyProfile = GetApplyProfileByPath(passedProfile, "psa_psaProfile_PsaDeviceSettingProfile");

         if (!applyProfile.IsEmpty())
         {
            foreach (var deviceSettingProfile in applyProfile)
            {
               // Only the first policy of each entry is read. Its parameter array is edited
               // directly, so the change lands in the profile tree.
               var dpParam = deviceSettingProfile.Policy[0].PolicyOption.Parameter;
               var deviceName = (string)GetParameterValue(dpParam, "deviceName");
               // string.Equals is an ordinal, case-sensitive comparison, so a device name that
               // differs only in case is not updated.
               if (config.DeviceName.Equals(deviceName))
               {
                  SetParameterValue(dpParam, "isPerenniallyReserved", isPerenniallyReserved);
               }
            }
         }
         return passedProfile;
      }

      /// <summary>
      /// Same pattern as the device setting update, but on the PSA device sharing entries and their
      /// isSharedClusterwide flag. A null flag skips the search.
      /// </summary>
      private ApplyProfile SetPsaDeviceSharingProfileInfo(VMHostProfileStorageDeviceConfiguration config, ApplyProfile passedProfile, bool? isSharedClusterwide)
      {
         if (!isSharedClusterwide.HasValue)
         {
            return passedProfile;
         }
         var applyProfile = GetApplyProfileByPath(passedProfile, "psa_psaProfile_PsaDeviceSharingProfile");
         if (!applyProfile.IsEmpty())
         {
            foreach (var deviceSharingProfile in applyProfile)
            {
               var dpParam = deviceSharingProfile.Policy[0].PolicyOption.Parameter;
               var deviceName = (string)GetParameterValue(dpParam, "deviceName");
               if (config.DeviceName.Equals(deviceName))
               {
                  SetParameterValue(dpParam, "isSharedClusterwide", isSharedClusterwide);
               }
            }
         }
         return passedProfile;
      }

      /// <summary>
      /// Sets the path selection plugin name on the NMP device configuration entries of the named
      /// device. A null pspName means no change.
      /// </summary>
      private ApplyProfile SetNmpDeviceConfigurationProfileInfo(VMHostProfileStorageDeviceConfiguration config, ApplyProfile passedProfile, string pspName)
      {
         if (pspName == null)
         {
            return passedProfile;
         }

         var applyProfile = GetApplyProfileByPath(passedProfile, "nmp_nmpProfile_NmpDeviceConfigurationProfile");
         if (!applyProfile.IsEmpty())
         {
            foreach (var nmpDeviceProfile in applyProfile)
            {
               var dpParam = nmpDeviceProfile.Policy[0].PolicyOption.Parameter;
               var deviceName = (string)GetParameterValue(dpParam, "deviceName");
               if (config.DeviceName.Equals(deviceName))
               {
                  SetParameterValue(dpParam, "pspName", pspName);
               }
            }
         }
         return passedProfile;
      }

      /// <summary>
      /// Writes configInfo into the SATP device entries that match config.DeviceName. A null
      /// configInfo leaves them as they are.
      /// </summary>
      private ApplyProfile SetNmpSatpDeviceProfileInfo(VMHostProfileStorageDeviceConfiguration config, ApplyProfile passedProfile, string configInfo)
      {
         if (configInfo == null)
         {
            return passedProfile;
         }

         var applyProfile = GetApplyProfileByPath(passedProfile, "nmp_nmpProfile_SatpDeviceProfile");
         if (!applyProfile.IsEmpty())
         {
            foreach (var nmpSatpDeviceProfile in applyProfile)
            {
               var dpParam = nmpSatpDeviceProfile.Policy[0].PolicyOption.Parameter;
               var deviceName = (string)GetParameterValue(dpParam, "deviceName");
               if (config.DeviceName.Equals(deviceName))
               {
                  SetParameterValue(dpParam, "configInfo", configInfo);
               }
            }
         }
         return passedProfile;
      }


      /// <summary>
      /// Updates the four PSA device configuration values for the named device. It returns early
      /// when all four are null, so it does not search the subtree for nothing.
      /// </summary>
      private ApplyProfile SetPsaDeviceConfigurationProfileInfo(VMHostProfileStorageDeviceConfiguration config, ApplyProfile passedProfile, bool? deviceStateOn, int? queueFullSampleSize, int? queueFullThreshold, int? numReqOutstanding)
      {
         if (!deviceStateOn.HasValue && !queueFullSampleSize.HasValue && !queueFullThreshold.HasValue && !numReqOutstanding.HasValue)
         {
            return passedProfile;
         }

         var applyProfile = GetApplyProfileByPath(passedProfile, "psa_psaProfile_PsaDeviceConfigurationProfile");
         if (!applyProfile.IsEmpty())
         {
            foreach (var deviceConfigurationProfile in applyProfile)
            {
               var dpParam = deviceConfigurationProfile.Policy[0].PolicyOption.Parameter;
               var deviceName = (string)GetParameterValue(dpParam, "deviceName");
               if (config.DeviceName.Equals(deviceName))
               {
                  // Each value is written only when supplied. For example, deviceStateOn false and
                  // queueFullThreshold 8 with the other two null change just those two parameters
                  // and keep the stored sample size and outstanding request count.
                  if (deviceStateOn.HasValue)
                  {
                     SetParameterValue(dpParam, "deviceStateOn", deviceStateOn);
                  }
                  if (queueFullSampleSize.HasValue)
                  {
                     SetParameterValue(dpParam, "queueFullSampleSize", queueFullSampleSize);
                  }
                  if (queueFullThreshold.HasValue)
                  {
                     SetParameterValue(dpParam, "queueFullThreshold", queueFullThreshold);
                  }
                  if (numReqOutstanding.HasValue)
                  {
                     SetParameterValue(dpParam, "numReqOutstanding", numReqOutstanding);
                  }
               }
            }
         }
         return passedProfile;
      }

      /// <summary>
      /// Creates the dictionary that the other storage readers fill. It adds one entry per PSA
      /// device configuration whose name passes the filter, and an empty deviceNames list accepts
      /// every device.
      /// </summary>
      private Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> GetPsaDeviceConfigurationProfileInfo(ApplyProfile applyProfile, IList<string> deviceNames, VMHostProfileInterop hostProfile)
      {
         var profiles = GetApplyProfileByPath(applyProfile, "psa_psaProfile_PsaDeviceConfigurationProfile");
         if (!profiles.IsEmpty())
         {
            var deviceConfiguration = new Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl>();
            foreach (var deviceConfigurationProfile in profiles)
            {
               var dpParam = deviceConfigurationProfile.Policy[0].PolicyOption.Parameter;
               var deviceName = (string)GetParameterValue(dpParam, "deviceName");
               if (deviceNames.IsEmpty() || FindIfMatches(deviceNames, deviceName))
               {
                  // The casts require deviceStateOn to hold a bool and the three queue values to
                  // hold ints in every entry read.
                  var profile = new VMHostProfileStorageDeviceConfigurationImpl(_client, deviceName, hostProfile)
                  {
                     DeviceStateOn = (bool)GetParameterValue(dpParam, "deviceStateOn"),
                     QueueFullThreshold = (int)GetParameterValue(dpParam, "queueFullThreshold"),
                     QueueFullSampleSize = (int)GetParameterValue(dpParam, "queueFullSampleSize"),
                     NumReqOutstanding = (int)GetParameterValue(dpParam, "numReqOutstanding")
                  };
                  // Dictionary.Add throws ArgumentException if two configuration entries share a
                  // deviceName.
                  deviceConfiguration.Add(deviceName, profile);
               }
            }
            return deviceConfiguration;
         }
         return null;
      }

      /// <summary>
      /// Fills IsSharedClusterwide from the PSA device sharing entries. Devices missing from the
      /// dictionary, such as those filtered out by name, are skipped.
      /// </summary>
      private void GetPsaDeviceSharingProfileInfo(ApplyProfile applyProfile, Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> deviceConfiguration)
      {
         var profiles = GetApplyProfileByPath(applyProfile, "psa_psaProfile_PsaDeviceSharingProfile");
         if (!profiles.IsEmpty())
         {
            foreach (var deviceSharingProfile in profiles)
            {
               var dpParam = deviceSharingProfile.Policy[0].PolicyOption.Parameter;
               var deviceName = (string)GetParameterValue(dpParam, "deviceName");
               if (deviceConfiguration.ContainsKey(deviceName))
               {
                  deviceConfiguration[deviceName].IsSharedClusterwide = (bool)GetParameterValue(dpParam, "isSharedClusterwide");
               }
            }
         }

      }

      /// <summary>
      /// Copies isPerenniallyReserved from the PSA device setting entries into devices already
      /// collected. The value must be a bool for the cast to succeed.
      /// </summary>
      private void GetPsaDeviceSettingProfileInfo(ApplyProfile applyProfile, Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> deviceConfiguration)
      {
         var profiles = GetApplyProfileByPath(applyProfile, "psa_psaProfile_PsaDeviceSettingProfile");
         if (!profiles.IsEmpty())
         {
            foreach (var deviceSettingsProfile in profiles)
            {
               var dpParam = deviceSettingsProfile.Policy[0].PolicyOption.Parameter;
               var deviceName = (string)GetParameterValue(dpParam, "deviceName");
               if (deviceConfiguration.ContainsKey(deviceName))
               {
                  deviceConfiguration[deviceName].IsPerenniallyReserved = (bool)GetParameterValue(dpParam, "isPerenniallyReserved");
               }
            }
         }
      }

      /// <summary>
      /// Copies the pspName of each NMP device configuration entry into the matching dictionary
      /// entry. Unknown device names are ignored.
      /// </summary>
      private void GetNmpDeviceConfigurationProfileInfo(ApplyProfile applyProfile, Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> deviceConfiguration)
      {
         var profiles = GetApplyProfileByPath(applyProfile, "nmp_nmpProfile_NmpDeviceConfigurationProfile");
         if (!profiles.IsEmpty())
         {
            foreach (var nmpDeviceConfiguration in profiles)
            {
               var dpParam = nmpDeviceConfiguration.Policy[0].PolicyOption.Parameter;
               var deviceName = (string)GetParameterValue(dpParam, "deviceName");
               if (deviceConfiguration.ContainsKey(deviceName))
               {
                  deviceConfiguration[deviceName].PspName = (string)GetParameterValue(dpParam, "pspName");
               }
            }
         }
      }

      /// <summary>
      /// Copies configInfo from the SATP device entries into the devices already collected.
      /// </summary>
      private void GetNmpSatpDeviceProfileInfo(ApplyProfile applyProfile, Dictionary<string, VMHostProfileStorageDeviceConfigurationImpl> deviceConfiguration)
      {
         var profiles = GetApplyProfileByPath(applyProfile, "nmp_nmpProfile_SatpDeviceProfile");
         if (!profiles.IsEmpty())
         {
            foreach (var nmpSatpDevice in profiles)
            {
               var dpParam = nmpSatpDevice.Policy[0].PolicyOption.Parameter;
               var deviceName = (string)GetParameterValue(dpParam, "deviceName");
               if (deviceConfiguration.ContainsKey(deviceName))
               {
                  deviceConfiguration[deviceName].ConfigInfo = (string)GetParameterValue(dpParam, "configInfo");
               }
            }
         }
      }

      /// <summary>
      /// Reads the image cache setting from the host profile's stored config, not from an apply
      /// profile being edited. It maps the option Id of the first caching policy to a device and an
      /// installation type. For example, DISK_CACHING gives Disk with StatelessCaching, and
      /// USB_INSTALL gives Usb with StatefulInstall.
      /// </summary>
      private VMHostProfileImageCacheConfigurationInterop GetImageCacheConfiguration(VMHostProfileInterop hostProfile, HostProfile profile)
      {
         var applyProfile = ((HostProfileConfigInfo)profile.Config).ApplyProfile;
         var imageProfiles = GetApplyProfileByPath(applyProfile, "systemCache_caching_CachingProfile");
         var profile_identifier = imageProfiles[0].Policy[0].PolicyOption.Id;
         // These defaults stay in place for an option Id that matches none of the branches below.
         var installationDevice = VMHostProfileInstallationDevice.None;
         var installationType = VMHostProfileInstallationType.Default;
         // The disk arguments and the two flags are filled only for disk options and stay null for
         // the USB and default options.
         string diskArguments = null;
         bool? ignoreSsd = null;
         bool? overwriteVmfs = null;
         // Converts the option Id string back into an ImageCacheConfigTypes value, the reverse of
         // the conversion SetImageCacheConfiguration uses.
         ImageCacheConfigTypes configType = (UniversalConverter.Convert<string, ImageCacheConfigTypes>(profile_identifier));
         if (configType.Equals(ImageCacheConfigTypes.DISK_CACHING) || configType.Equals(ImageCacheConfigTypes.DISK_INSTALL))
         {
            installationDevice = VMHostProfileInstallationDevice.Disk;
            if (configType.Equals(ImageCacheConfigTypes.DISK_CACHING))
            {
               installationType = VMHostProfileInstallationType.StatelessCaching;
            }
            else
            {
               installationType = VMHostProfileInstallationType.StatefulInstall;
            }
            // Only disk options carry parameters: firstDisk, ignoreSsd and overwriteVmfs. The
            // casts expect a string and two bools.
            var parameters = imageProfiles[0].Policy[0].PolicyOption.Parameter;
            diskArguments = (string)GetParameterValue(parameters, "firstDisk");
            ignoreSsd = (bool)GetParameterValue(parameters, "ignoreSsd");
            overwriteVmfs = (bool)GetParameterValue(parameters, "overwriteVmfs");
         }
         else if (configType.Equals(ImageCacheConfigTypes.USB_CACHING))
         {
            installationDevice = VMHostProfileInstallationDevice.Usb;
            installationType = VMHostProfileInstallationType.StatelessCaching;
         }
         else if (configType.Equals(ImageCacheConfigTypes.USB_INSTALL))
         {
            installationDevice = VMHostProfileInstallationDevice.Usb;
            installationType = VMHostProfileInstallationType.StatefulInstall;
         }
         else if (configType.Equals(ImageCacheConfigTypes.DEFAULT))
         {
            installationType = VMHostProfileInstallationType.Default;
            installationDevice = VMHostProfileInstallationDevice.None;
         }
         return new VMHostProfileImageCacheConfigurationImpl(_client, installationDevice, installationType, diskArguments, ignoreSsd, overwriteVmfs, hostProfile);
      }

      /// <summary>
      /// Turns an installation device and type back into a caching option Id on the first caching
      /// policy. For Disk, StatefulInstall gives DISK_INSTALL and any other type gives
      /// DISK_CACHING. For any other device, StatefulInstall gives USB_INSTALL, StatelessCaching
      /// gives USB_CACHING, and anything else gives DEFAULT. So None with Default gives DEFAULT.
      /// </summary>
      private HostApplyProfile SetImageCacheConfiguration(HostApplyProfile hostApplyProfile, VMHostProfileInstallationType installationType, VMHostProfileInstallationDevice installationDevice, string diskArguments, bool ignoreSsd, bool overwriteVmfs)
      {

         var imageProfiles = GetApplyProfileByPath(hostApplyProfile, "systemCache_caching_CachingProfile");
         string imageprofile_identifier = null;
         if (installationDevice == VMHostProfileInstallationDevice.Disk)
         {
            if (installationType == VMHostProfileInstallationType.StatefulInstall)
            {
               imageprofile_identifier = UniversalConverter.Convert<ImageCacheConfigTypes, string>(ImageCacheConfigTypes.DISK_INSTALL);
            }
            else
            {
               imageprofile_identifier = UniversalConverter.Convert<ImageCacheConfigTypes, string>(ImageCacheConfigTypes.DISK_CACHING);
            }
            // The parameter array is rebuilt from scratch with three entries. When diskArguments
            // is null, firstDisk falls back to "localesx,local".
            List<KeyAnyValue> parameterValues = new List<KeyAnyValue> {
               CreateKeyAndValue("firstDisk", diskArguments != null ? diskArguments : "localesx,local"),
               CreateKeyAndValue("ignoreSsd", ignoreSsd),
               CreateKeyAndValue("overwriteVmfs", overwriteVmfs),
            };
            imageProfiles[0].Policy[0].PolicyOption.Parameter = parameterValues.ToArray();
            imageProfiles[0].Policy[0].PolicyOption.Id = imageprofile_identifier;
         }
         else
         {
            if (installationType == VMHostProfileInstallationType.StatefulInstall)
            {
               imageprofile_identifier = UniversalConverter.Convert<ImageCacheConfigTypes, string>(ImageCacheConfigTypes.USB_INSTALL);
            }
            else if (installationType == VMHostProfileInstallationType.StatelessCaching)
            {
               imageprofile_identifier = UniversalConverter.Convert<ImageCacheConfigTypes, string>(ImageCacheConfigTypes.USB_CACHING);
            }
            else
            {
               imageprofile_identifier = UniversalConverter.Convert<ImageCacheConfigTypes, string>(ImageCacheConfigTypes.DEFAULT);
            }
            imageProfiles[0].Policy[0].PolicyOption.Id = imageprofile_identifier;
            // The USB and default options carry no parameters, so any disk parameters from an
            // earlier disk option are cleared.
            imageProfiles[0].Policy[0].PolicyOption.Parameter = null;
         }
         return hostApplyProfile;
      }

      /// <summary>
      /// Builds a port group configuration from the profile's name, the vswitchName parameter of
      /// its Vswitch policy and the vlanId parameter of its Vlan policy. Only the first policy of
      /// each subprofile is read, and vlanId must hold an int.
      /// </summary>
      private VMHostProfileVmPortGroupConfigurationInterop GetVmPortGroupConfiguration(VMHostProfileInterop hostProfile, VmPortGroupProfile vmPortGroupProfile)
      {
         var vlanProfile = vmPortGroupProfile.Vlan;
         var vswitchProfile = vmPortGroupProfile.Vswitch;
         var vswitchName = (string)GetParameterValue(vswitchProfile.Policy[0].PolicyOption.Parameter, "vswitchName");
         int vlanId = (int)GetParameterValue(vlanProfile.Policy[0].PolicyOption.Parameter, "vlanId");
         return new VMHostProfileVmPortGroupConfigurationImpl(_client, vmPortGroupProfile.Name, vswitchName, vlanId, hostProfile);
      }

      /// <summary>
      /// Gets the portgroup profiles from the applyProfile, filters them by portGroupNames
      /// </summary>
      /// <param name="hostApplyProfile"></param>
      /// <param name="portGroupName"></param>
      private List<VmPortGroupProfile> GetPortGroupProfiles(HostApplyProfile hostApplyProfile, IList<string> portGroupName)
      {
         // The result is never null. It is empty when the network profile has no VM port groups or
         // none pass the filter.
         var filteredPortGroupProfiles = new List<VmPortGroupProfile>();
         var vmPortGroupProfiles = hostApplyProfile.Network.VmPortGroup;
         if (!vmPortGroupProfiles.IsEmpty())
         {
            foreach (var vmPortGroupProfile in vmPortGroupProfiles)
            {
               // An empty name list keeps every port group. Since there is one pass over the
               // profiles, each profile appears at most once, in profile order.
               if (portGroupName.IsEmpty() || FindIfMatches(portGroupName, vmPortGroupProfile.Name))
               {
                  filteredPortGroupProfiles.Add(vmPortGroupProfile);
               }

            }
         }
         return filteredPortGroupProfiles;
      }

      /// <summary>
      /// Edits the vswitch name and VLAN id of one port group in place and returns the same
      /// profile. A null argument leaves that setting as it is.
      /// </summary>
      private VmPortGroupProfile SetVmPortGroupConfiguration(VmPortGroupProfile vmPortGroupProfile, string vSwitchName, int? vLanId)
      {
         var vlanProfile = vmPortGroupProfile.Vlan;
         var vswitchProfile = vmPortGroupProfile.Vswitch;
         if (vSwitchName != null)
         {
            SetParameterValue(vswitchProfile.Policy[0].PolicyOption.Parameter, "vswitchName", vSwitchName);
         }
         if (vLanId.HasValue)
         {
            SetParameterValue(vlanProfile.Policy[0].PolicyOption.Parameter, "vlanId", vLanId.Value);
         }
         return vmPortGroupProfile;
      }
   }
}
