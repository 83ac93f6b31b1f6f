/*
 * Applies new settings to host profiles on the server for four kinds of host-profile
 * configuration: image cache, storage device, user and VM port group. Each public method is a lazy
 * iterator over the caller's configuration objects. For each object it refreshes the linked
 * HostProfile view, takes the ApplyProfile from that profile's HostProfileConfigInfo, and changes
 * it through a matching helper. It then writes the result with UpdateAndValidateHostProfile and
 * yields a fresh read-back from the matching getter. Any failure on one item is reported as
 * non-terminating and that item is skipped, so the remaining items are still processed.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System.Collections.Generic;
   using System.Linq;

   using EvteTo.Vim;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;

   using Interop = EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
   using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;
   using Types = EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
   
   
   public partial class SystemManagementServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.SystemManagementService
   {
      /// <summary>
      /// Sets the image cache configuration.
      /// </summary>
      /// <param name="imageCacheConfiguration">Image cache configuration.</param>
      /// <param name="installationType">The installation type.</param>
      /// <param name="installationDevice">The installation device.</param>
      /// <param name="diskArguments">The disk arguments.</param>
      /// <param name="ignoreSsd">Ignore SSDs.</param>
      /// <param name="overwriteVmfs">If VmFS should be overwritten.</param>
      /// <returns>The updated image cache configuration.</returns>
      public IEnumerable<Interop.VMHostProfileImageCacheConfigurationInterop> SetVMHostProfileImageCacheConfiguration(IList<Interop.VMHostProfileImageCacheConfigurationInterop> imageCacheConfiguration,
                                                                                                                      Types.VMHostProfileInstallationType installationType,
                                                                                                                      Types.VMHostProfileInstallationDevice installationDevice,
                                                                                                                      string diskArguments,
                                                                                                                      bool ignoreSsd,
                                                                                                                      bool overwriteVmfs)
      {
         // Because the method uses yield return, none of this loop runs until the caller
         // enumerates the result. Each item is refreshed, changed, written and read back before
         // the next one is touched, so a caller that stops enumerating early leaves the later
         // profiles unchanged.
         foreach (var icc in imageCacheConfiguration)
         {
            // Get the profile from the service and make sure it is up to date
            HostProfile profile = null;
            try
            {
               // The interop object's ExtensionData is cast to the HostProfile view.
               // UpdateViewData refreshes that view from the server, so the edit below starts from
               // the current config and not from data cached when the interop object was built.
               profile = (HostProfile)icc.HostProfile.ExtensionData;
               profile.UpdateViewData();
            }
            catch (Sdk.ErrorHandling.VimException.VimException ex)
            {
               // An exception that is already in the SDK form is reported as non-terminating. The
               // continue then skips this item, so one failing profile does not stop the others.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
               continue;
            }
            catch (VimException ex)
            {
               // A raw server exception is first converted with a resource key naming this
               // operation, then reported the same way. The item yields nothing.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostProfileImageCacheConfiguration_ViError", ex));
               continue;
            }

            // Get visible policies before applying
            var profileCopy = ((HostProfileConfigInfo)profile.Config).ApplyProfile;

            // Set configuration
            profileCopy = SetImageCacheConfiguration(profileCopy, installationType, installationDevice, diskArguments, ignoreSsd, overwriteVmfs);

            // Update
            UpdateAndValidateHostProfile(profile, profileCopy, true);

            // The result is read back through the getter for this one profile, not built from the
            // inputs, so it shows what the server kept after update and validation. First() throws
            // if that getter returns no element.
            yield return GetVMHostProfileImageCacheConfiguration(new [] {(Interop.VMHostProfileInterop)icc.HostProfile}).First();
         }
      }

      /// <summary>
      /// Sets the storage device configuration.
      /// </summary>
      /// <param name="storageDeviceConfiguration">The storage device configuration.</param>
      /// <param name="deviceStateOn">Device state on.</param>
      /// <param name="isPerenniallyReserved">Is perennially reserved.</param>
      /// <param name="isSharedClusterwide">Is shared clusterwide.</param>
      /// <param name="numReqOutstanding">The num req outstanding.</param>
      /// <param name="queueFullSampleSize">Size of the queue full sample.</param>
      /// <param name="queueFullThreshold">The queue full threshold.</param>
      /// <param name="pspName">Name of the PSP.</param>
      /// <param name="configInfo">The config info.</param>
      /// <returns>The updated storage device configuration.</returns>
      public IEnumerable<Interop.VMHostProfileStorageDeviceConfigurationInterop> SetVMHostProfileStorageDeviceConfiguration(IList<Interop.VMHostProfileStorageDeviceConfigurationInterop> storageDeviceConfiguration,
                                                                                                                            bool? deviceStateOn,
                                                                                                                            bool? isPerenniallyReserved,
                                                                                                                            bool? isSharedClusterwide,
                                                                                                                            int? numReqOutstanding,
                                                                                                                            int? queueFullSampleSize,
                                                                                                                            int? queueFullThreshold,
                                                                                                                            string pspName,
                                                                                                                            string configInfo)
      {
         // This follows the same refresh, edit, update and read-back flow as the image cache
         // setter. The only difference is that the whole sdc item is passed to the helper along
         // with the nullable settings.
         foreach (var sdc in storageDeviceConfiguration)
         {
            // Get the profile from the service and make sure it is up to date
            HostProfile profile = null;
            try
            {
               profile = (HostProfile)sdc.HostProfile.ExtensionData;
               // The refresh happens inside the try block, so a server fault while reloading the
               // view is caught below and only this item is skipped.
               profile.UpdateViewData();
            }
            catch (Sdk.ErrorHandling.VimException.VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
               continue;
            }
            catch (VimException ex)
            {
               // A raw fault is converted with the resource key for this storage device operation
               // before it is reported. Execution then continues with the next device.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostProfileStorageDeviceConfiguration_ViError", ex));
               continue;
            }

            // Get visible policies before applying
            var profileCopy = ((HostProfileConfigInfo)profile.Config).ApplyProfile;

            // Set configuration
            profileCopy = SetStorageDeviceConfiguration(profileCopy, sdc, deviceStateOn, isPerenniallyReserved,
                                                        isSharedClusterwide, numReqOutstanding, queueFullSampleSize,
                                                        queueFullThreshold, pspName, configInfo);

            // Update
            UpdateAndValidateHostProfile(profile, profileCopy, true);

            // The read-back is filtered by both this profile and sdc.DeviceName, so the one
            // element taken is the device that was just edited, not another device in the same
            // profile.
            yield return GetVMHostProfileStorageDeviceConfiguration(new [] {(Interop.VMHostProfileInterop)sdc.HostProfile}, new [] {sdc.DeviceName}).First();
         }
      }

      /// <summary>
      /// Sets the user configuration.
      /// </summary>
      /// <param name="userConfiguration">The user configuration.</param>
      /// <param name="passwordPolicy">The password policy.</param>
      /// <param name="password">The password.</param>
      /// <returns>The updated user configuration.</returns>
      public IEnumerable<Interop.VMHostProfileUserConfigurationInterop> SetVMHostProfileUserConfiguration(IList<Interop.VMHostProfileUserConfigurationInterop> userConfiguration,
                                                                                                          Types.VMHostProfilePasswordPolicy passwordPolicy,
                                                                                                          string password)
      {
         // The path for each user depends on whether the applied profile has a Security section.
         // With Security, only root is accepted, through the legacy helper. Without it, user
         // profiles are looked up by name.
         foreach (var uc in userConfiguration)
         {
            // Get the profile from the service and make sure it is up to date
            HostProfile profile = null;
            try
            {
               profile = (HostProfile)uc.HostProfile.ExtensionData;
               profile.UpdateViewData();
            }
            catch (Sdk.ErrorHandling.VimException.VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
               continue;
            }
            catch (VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_ViError", ex));
               continue;
            }

            // Get visible policies before applying
            var profileCopy = ((HostProfileConfigInfo)profile.Config).ApplyProfile;

            // Set configuration
            if (profileCopy.Security != null)
            {
               // String.Equals(string) compares ordinally and is case-sensitive, so only the exact
               // name root takes this path. UserName must not be null here.
               if (uc.UserName.Equals("root"))
               {
                  // Whatever the legacy helper returns replaces profileCopy, and that replacement
                  // is what gets written and validated.
                  profileCopy = SetLegacyRootUserConfiguration(uc, profileCopy, passwordPolicy, password);

                  // Update
                  UpdateAndValidateHostProfile(profile, profileCopy, true);

                  // The read-back is filtered by this profile and user name, so First() yields the
                  // entry for the user just changed.
                  yield return GetVMHostProfileUserConfiguration(new List<Interop.VMHostProfileInterop> { (Interop.VMHostProfileInterop)uc.HostProfile }, new [] { uc.UserName }).First();
               }
               else
               {
                  // A non-root user on a profile with a Security section is reported as
                  // InvalidArgument. Nothing is written or yielded, and the loop moves on to the
                  // next user.
                  CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ExceptionHelper.CreateClientSideException("Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_NoSupportNonRootUser", Sdk.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(Sdk.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId));
               }
            }
            else if (!uc.UserName.Equals("root") && passwordPolicy == Types.VMHostProfilePasswordPolicy.Default)
            {
               // Without Security, a non-root user cannot be given the Default password policy.
               // For example, admin with Default gets InvalidArgument here. Both admin with
               // another policy and root with Default fall through to the lookup below.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ExceptionHelper.CreateClientSideException("Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_NoDefaultConfigForNonRoot", Sdk.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null, typeof(Sdk.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId));
            }
            else
            {
               // User profiles are searched for this single name. If several match, only the first
               // one is changed.
               List<ApplyProfile> uconfigs = GetUserProfiles(profileCopy, new [] { uc.UserName });
               if (!CommonUtil.IsEmpty(uconfigs))
               {
                  // The first list slot is replaced with the helper's result. However,
                  // profileCopy, not the list, is what gets passed to the update.
                  uconfigs[0] = SetUserConfiguration(uc, uconfigs.First(), passwordPolicy, password);

                  // Update
                  UpdateAndValidateHostProfile(profile, profileCopy, true);

                  yield return GetVMHostProfileUserConfiguration(new List<Interop.VMHostProfileInterop> { (Interop.VMHostProfileInterop)uc.HostProfile }, new [] { uc.UserName }).First();
               }
               else
               {
                  // If no profile matches the name, a NotFound error carrying the user name as a
                  // message argument is reported. Nothing is written for this user.
                  CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ExceptionHelper.CreateClientSideException("Core_SystemManagementServiceImpl_SetVMHostProfileUserConfiguration_UserNameNotFound", Sdk.ErrorHandling.VimException.ErrorCategory.NotFound, null, null, typeof(Sdk.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId, uc.UserName));
               }
            }
         }
      }

      /// <summary>
      /// Sets the VM host VM port group configuration.
      /// </summary>
      /// <param name="vmPortGroupConfiguration">The VM port group configuration.</param>
      /// <param name="vSwitchName">Name of the v switch.</param>
      /// <param name="vLanId">The v lan id.</param>
      /// <returns>The updated VM port group configuration.</returns>
      public IEnumerable<Interop.VMHostProfileVmPortGroupConfigurationInterop> SetVMHostProfileVmPortGroupConfiguration(IList<Interop.VMHostProfileVmPortGroupConfigurationInterop> vmPortGroupConfiguration,
                                                                                                                        string vSwitchName,
                                                                                                                        int? vLanId)
      {
         // Each port group item is handled with the same refresh and error pattern as the other
         // setters. It is changed only when a port group with its name exists under the requested
         // vSwitch name.
         foreach (var pc in vmPortGroupConfiguration)
         {
            // Get the profile from the service and make sure it is up to date
            HostProfile profile = null;
            try
            {
               profile = (HostProfile)pc.HostProfile.ExtensionData;
               // Reloading the view here makes the port group lookup below see the current server
               // config.
               profile.UpdateViewData();
            }
            catch (Sdk.ErrorHandling.VimException.VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
               continue;
            }
            catch (VimException ex)
            {
               // A raw fault is converted with this operation's resource key, reported as
               // non-terminating, and the item is skipped.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVmPortGroupProfileConfigurationImpl_ViError", ex));
               continue;
            }

            // Get visible policies before applying
            var profileCopy = ((HostProfileConfigInfo)profile.Config).ApplyProfile;

            // Set configuration
            var vmConfigs = GetPortGroupProfiles(profileCopy, new[] { pc.PortGroupName });

            // Both conditions must hold. For example, if pc.VSwitchName is vSwitch0 and
            // vSwitchName is vSwitch1, the else branch reports not found even though the port
            // group exists. The same happens when the name is absent. Equals is ordinal, so a
            // difference in case also fails.
            if ((!CommonUtil.IsEmpty(vmConfigs)) && pc.VSwitchName.Equals(vSwitchName)) {
               // Only the first matching port group profile is changed, with vSwitchName and
               // vLanId passed to the helper. A null vLanId is passed as is.
               vmConfigs[0] = SetVmPortGroupConfiguration(vmConfigs.First(), vSwitchName, vLanId);

               // Update
               UpdateAndValidateHostProfile(profile, profileCopy, true);
               // The read-back is filtered by port group name.
               yield return GetVMHostProfileVmPortGroupConfiguration(new List<Interop.VMHostProfileInterop> { (Interop.VMHostProfileInterop)pc.HostProfile }, new[] { pc.PortGroupName }).First();
            }
            else
            {
               // The same NotFound error, with the port group name as its argument, is raised for
               // a missing name and for a vSwitch mismatch. The caller cannot tell these two cases
               // apart from the error code.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ExceptionHelper.CreateClientSideException("Core_SystemManagementServiceImpl_SetVMHostProfileVmPortGroupConfiguration_VmPortgroupNotFound", Sdk.ErrorHandling.VimException.ErrorCategory.NotFound, null, null, typeof(Sdk.ErrorHandling.VimException.VimException), ResourceHelper.ResourceService, _client.ConnectionId, pc.PortGroupName));
            };
         }
      }
   }
}
