/*
 * Enumerates host profile settings (user accounts, VM port groups, storage devices) and host
 * kernel modules as lazily evaluated sequences. Each host-profile method walks the given profiles,
 * casts each one's ExtensionData to a server HostProfile and refreshes it. If that fails, it
 * reports a non-terminating error and moves on to the next profile. Otherwise it hands
 * Config.ApplyProfile and the name filter to a matching helper and yields whatever that helper
 * returns. GetVmHostModule picks between a list-based lookup and a per-name lookup depending on
 * the API version the connection supports.
 */
using EvteTo.Vim;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VimExceptionInterop = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using VimException = EvteTo.Vim.VimException;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ManagedObjectNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      /// <summary>
      /// Because this is an iterator, nothing runs until the caller enumerates. Errors are reported
      /// during enumeration, one profile at a time, so results for earlier profiles may already
      /// have been consumed when a later profile fails.
      /// </summary>
      public IEnumerable<VMHostProfileUserConfigurationInterop> GetVMHostProfileUserConfiguration(
         IList<VMHostProfileInterop> hostProfiles,
         IList<string> userNames)
      {
         foreach (var hostProfile in hostProfiles)
         {
            HostProfile vimHostProfile = null;
            try
            {
               // The cast and refresh sit inside the try so that a server failure on one profile
               // skips only that profile. Only the two VimException types are caught; any other
               // exception ends the whole enumeration.
               vimHostProfile = (HostProfile)hostProfile.ExtensionData;
               vimHostProfile.UpdateViewData();
            }
            catch (VimExceptionInterop ve)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ve);
               continue;
            }
            catch (VimException ex)
            {
               // A raw server exception is first converted with a message key specific to this
               // method, then reported the same way as the already-converted interop exception.
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                  _client.ErrorService.ConvertRawServerException(
                     "Client20_SystemManagementServiceImpl_GetVMHostProfileUserConfiguration_ViError",
                     ex));
               continue;
            }

            var applyProfile = vimHostProfile.Config.ApplyProfile;
            // A non-null Security profile selects the legacy layout, which describes only the root
            // account.
            if (applyProfile.Security != null)
            {
               // ignore all specified UserNames
               if (!userNames.IsEmpty() && !userNames.Any(u => u == "root"))
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                     ExceptionHelper.CreateClientSideException(
                        "Core_SystemManagementServiceImpl_GetVMHostProfileUserConfiguration_NoSupportNonRootUser",
                        ErrorCategory.NotImplemented,
                        null,
                        null,
                        typeof(VimExceptionInterop),
                        ResourceHelper.ResourceService,
                        this._client.ConnectionId));
                  continue;
               }

               // The legacy path yields at most one item per profile, whatever names were passed.
               yield return GetLegacyRootUserConfiguration(hostProfile, applyProfile);
               continue;
            }

            // Filtering by userNames is left entirely to GetUserProfiles. A profile with no
            // matching users yields nothing and reports no error.
            var userProfiles = GetUserProfiles(applyProfile, userNames);
            if (userProfiles.IsEmpty())
            {
               continue;
            }

            foreach (var userProfile in userProfiles)
            {
               yield return GetUserConfiguration(hostProfile, userProfile);
            }
         }
      }

      public IEnumerable<VMHostProfileVmPortGroupConfigurationInterop> GetVMHostProfileVmPortGroupConfiguration(
         IList<VMHostProfileInterop> hostProfiles,
         IList<string> portGroupName)
      {
         foreach (var hostProfile in hostProfiles)
         {
            HostProfile vimHostProfile = null;
            try
            {
               vimHostProfile = (HostProfile)hostProfile.ExtensionData;
               vimHostProfile.UpdateViewData();
            }
            catch (VimExceptionInterop ve)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ve);
               continue;
            }
            catch (VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                  _client.ErrorService.ConvertRawServerException(
                     "Client20_SystemManagementServiceImpl_GetVMHostProfileVmPortGroupConfiguration_ViError",
                     ex));
               continue;
            }

            var applyProfile = vimHostProfile.Config.ApplyProfile;
            // Matching portGroupName against the profile is done inside GetPortGroupProfiles. An
            // empty match silently skips the profile.
            var portGroupProfiles = GetPortGroupProfiles(applyProfile, portGroupName);
            if (portGroupProfiles.IsEmpty())
            {
               continue;
            }

            foreach (var portGroupProfile in portGroupProfiles)
            {
               yield return GetVmPortGroupConfiguration(hostProfile, portGroupProfile);
            }
         }
      }

      public IEnumerable<VMHostProfileStorageDeviceConfigurationInterop> GetVMHostProfileStorageDeviceConfiguration(
         IList<VMHostProfileInterop> hostProfiles,
         IList<string> deviceName)
      {
         foreach (var hostProfile in hostProfiles)
         {
            HostProfile vimHostProfile = null;
            try
            {
               vimHostProfile = (HostProfile)hostProfile.ExtensionData;
               vimHostProfile.UpdateViewData();
            }
            catch (VimExceptionInterop ve)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ve);
               continue;
            }
            catch (VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                  _client.ErrorService.ConvertRawServerException(
                     "Client20_SystemManagementServiceImpl_GetVMHostProfileStorageDeviceConfiguration_ViError",
                     ex));
               continue;
            }

            var applyProfile = vimHostProfile.Config.ApplyProfile;
            // The helper also receives the wrapper hostProfile, presumably so it can build the
            // output objects. It returns key/value entries, and only each entry's Value is
            // yielded, in the collection's enumeration order.
            var storageDeviceConfigurations = GetStorageDeviceConfiguration(
               applyProfile, 
               deviceName,
               hostProfile);
            if (storageDeviceConfigurations.IsEmpty())
            {
               continue;
            }

            foreach (var storageDevice in storageDeviceConfigurations)
            {
               yield return storageDevice.Value;
            }
         }
      }

      public IEnumerable<VmHostModuleInterop> GetVmHostModule(
         VMHostInterop host,
         string[] name)
      {
         // The kernel module system is resolved before the version check because both lookup paths
         // need it. Being inside an iterator, this call also waits until the first MoveNext.
         var hostKernelModuleSystem = GetHostKernelModuleSystem(host.Id);

         // On API 4.0 or later, the name array goes straight to GetVMHostModuleList, which decides
         // how an empty filter is treated. The yield break keeps execution from falling through to
         // the per-name path.
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            var modules = GetVMHostModuleList(
                              hostKernelModuleSystem,
                              name,
                              host.Id);
            foreach (var module in modules)
            {
               yield return module;
            }
            yield break;
         }

         // This route is for vSphere version 3.0
         if (name.IsEmpty())
         {
            // Unlike the profile methods, this error is thrown rather than reported as
            // non-terminating. Since it happens inside the iterator, the caller sees it on the
            // first MoveNext and the enumeration ends.
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_GetVmHostModule_NameNotSpecified",
               ErrorCategory.ResourceUnavailable,
               null,
               null,
               typeof(ManagedObjectNotFound),
               ResourceHelper.ResourceService,
               _client.ConnectionId);
         }

         foreach (var n in name)
         {
            // Each name is looked up independently, so a repeated name is queried again. A null
            // result is skipped with no error, which means unmatched names simply produce no
            // output.
            var module = GetVMHostModule(
               hostKernelModuleSystem,
               n,
               host.Id);
            if (module != null)
            {
               yield return module;
            }
         }
      }
   }
}
