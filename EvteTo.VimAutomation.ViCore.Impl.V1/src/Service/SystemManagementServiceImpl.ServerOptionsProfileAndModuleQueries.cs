/*
 * Handles several server-side queries: vCenter advanced options, host profiles, ESX kernel modules
 * and host profile image cache settings. GetVMHostProfile first picks where profile references
 * come from: full ids, profiles associated with given entities, or every profile the host profile
 * manager lists. It then turns each reference into a profile object and filters it. The public and
 * enumerable methods are lazy iterators, so server calls and their exceptions happen only as the
 * caller enumerates, not when the method is called. All methods share the connection held in
 * _client, and the profile lookups also use _hostProfileHelper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;

using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      /// <summary>
      /// Returns the server option for the given name, or null when the server rejects the name
      /// with an InvalidName fault; any other failure is converted and thrown.
      /// WildcardPattern.Unescape removes PowerShell backtick escapes, so "Name`[1`]" is sent as
      /// "Name[1]".
      /// </summary>
      private EvteTo.Vim.OptionValue GetVIServerAdvancedOptionData(string optionName)
      {
         EvteTo.Vim.OptionValue optionValue = null;

         // Throws before any query is made when the service content has no Setting reference.
         EvteTo.Vim.OptionManager optionManager = TryGetVIServerSettingsManager();

         EvteTo.Vim.OptionValue[] matchingSettings;
         try
         {
            matchingSettings = optionManager.QueryOptions(System.Management.Automation.WildcardPattern.Unescape(optionName));
         }
         catch (EvteTo.Vim.VimException vimException)
         {
            // An InvalidName fault means no such option exists, so it gives a null result instead
            // of an error.
            bool isInvalidNameException = vimException.MethodFault is EvteTo.Vim.InvalidName;
            if (isInvalidNameException)
            {
               matchingSettings = null;
            }
            else
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVIServerAdvancedSetting_VIError", vimException);
            }
         }
         catch (Exception ex)
         {
            // Non-Vim exceptions are converted with the same message key as Vim faults other than
            // InvalidName.
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVIServerAdvancedSetting_VIError", ex);
         }

         // The 'Query*' methods return an array of matching OptionValues
         if (matchingSettings != null)
         {
            // Only the first element is returned, even when the server reports several matching
            // options.
            optionValue = matchingSettings[0];
         }

         return optionValue;
      }

      /// <summary>
      /// Wraps the service content's Setting reference in an OptionManager view. When that
      /// reference is null, it throws an InvalidOperation client-side exception.
      /// </summary>
      private EvteTo.Vim.OptionManager TryGetVIServerSettingsManager()
      {
         EvteTo.Vim.VimClient vimClient = _client.ConnectivityService.ViNetClient;

         if (vimClient.ServiceContent.Setting == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_TryGetVIServerSettingsManager_NotConnectedToVC", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, null, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId, new System.Object[] { });
         }

         return new EvteTo.Vim.OptionManager(vimClient, vimClient.ServiceContent.Setting);
      }

      /// <summary>
      /// The type name is computed once, when the class is first used.
      /// </summary>
      private static readonly string HostActiveDirectoryAuthenticationTypeName = typeof(EvteTo.Vim.HostActiveDirectoryAuthentication).Name;

      /// <summary>
      /// For each entity, asks the host profile manager which profiles are associated with it and
      /// yields every profile reference once across all entities. For example, if entities A and B
      /// are both tied to profile P, P is yielded while A is processed and skipped for B.
      /// </summary>
      private IEnumerable<EvteTo.Vim.ManagedObjectReference> GetProfileListByEntityList(IEnumerable<VIObjectInterop> entityList)
      {
         List<EvteTo.Vim.ManagedObjectReference> associatedProfiles = new List<EvteTo.Vim.ManagedObjectReference>();

         foreach (VIObjectInterop entity in entityList)
         {
            // The manager is fetched again for every entity; any failure to get it comes from the
            // helper.
            EvteTo.Vim.HostProfileManager hostProfileManager = _hostProfileHelper.TryGetHostProfileManager();
            EvteTo.Vim.ManagedObjectReference entityMoRef = InteropHelper.ConvertToMoRef(entity.Id);

            EvteTo.Vim.ManagedObjectReference[] associatedProfileMoRefs;
            try
            {
               associatedProfileMoRefs = hostProfileManager.FindAssociatedProfile(entityMoRef);
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetProfileListByEntityList_ViError", ex);
            }

            // A null result means the entity has no associated profiles, so it contributes
            // nothing.
            if (associatedProfileMoRefs == null)
            {
               continue;
            }

            foreach (EvteTo.Vim.ManagedObjectReference associatedProfileMoRef in associatedProfileMoRefs)
            {
               // Two references count as the same profile only when both Value and Type are equal.
               bool alreadyReturned = associatedProfiles.Exists(
                  moRef => associatedProfileMoRef.Value == moRef.Value && associatedProfileMoRef.Type == moRef.Type);
               if (!alreadyReturned)
               {
                  associatedProfiles.Add(associatedProfileMoRef);
                  yield return associatedProfileMoRef;
               }
            }
         }
      }

      /// <summary>
      /// Queries the module list once, then handles each name as a case-insensitive wildcard
      /// pattern. A module that matches two names, such as "vmk*" and "VMK1", is yielded twice.
      /// </summary>
      private IEnumerable<VmHostModuleInterop> GetVmHostModules(EvteTo.Vim.HostKernelModuleSystem hostKernelModuleSystem, string[] nameList, string hostId)
      {
         EvteTo.Vim.KernelModuleInfo[] modules = null;
         try
         {
            modules = hostKernelModuleSystem.QueryModules();
         }
         catch (Exception ex)
         {
            VimException error = _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVmHostModule_ViError", ex);
            // A missing managed object is rethrown as a ResourceUnavailable error that wraps the
            // converted error; every other converted error is thrown as is.
            if (error is EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound)
            {
               throw ExceptionHelper.CreateServerWrapperException("Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_HostKernelModuleSystemNotFound", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ResourceUnavailable, null, error, typeof(EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound), ResourceHelper.ResourceService, _client.ConnectionId, new System.Object[] { });
            }
            throw error;
         }

         if (nameList != null)
         {
            foreach (string name in nameList)
            {
               System.Management.Automation.WildcardPattern pattern = new System.Management.Automation.WildcardPattern(name, System.Management.Automation.WildcardOptions.IgnoreCase);
               bool found = false;

               foreach (EvteTo.Vim.KernelModuleInfo module in modules)
               {
                  if (pattern.IsMatch(module.Name))
                  {
                     found = true;
                     yield return new EvteTo.VimAutomation.ViCore.Impl.V1.Host.VmHostModuleImpl(hostId, module.Name, module.OptionString, _client);
                  }
               }

               // Only a literal name that matched nothing is reported as NotFound. A wildcard
               // pattern that matches nothing yields nothing and reports no error.
               if (!System.Management.Automation.WildcardPattern.ContainsWildcardCharacters(name) && !found)
               {
                  EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_GetVmHostModule_NotFound", EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound, null, null, typeof(EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NotFound), ResourceHelper.ResourceService, _client.ConnectionId, new System.Object[] { name }));
               }
            }
         }
         else
         {
            // A null name list yields every module the host reports.
            foreach (EvteTo.Vim.KernelModuleInfo module in modules)
            {
               yield return new EvteTo.VimAutomation.ViCore.Impl.V1.Host.VmHostModuleImpl(hostId, module.Name, module.OptionString, _client);
            }
         }
      }

      public IEnumerable<VMHostProfileInterop> GetVMHostProfile(IList<string> name, ICollection<string> id, IList<string> description, IList<VIObjectInterop> entityList, IList<VMHostInterop> referenceHostList)
      {
         // Requires API version 4.0 before any lookup.
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

         List<EvteTo.Vim.ManagedObjectReference> profileMoRefs = new List<EvteTo.Vim.ManagedObjectReference>();

         // Ids are converted directly only when they are full ids and no entities were given. If
         // ids are not full and entityList is empty but not null, the entity branch runs over
         // nothing and no profiles are yielded.
         if (MoServiceImpl.CanRetriveByFullIds(id) && CommonUtil.IsEmpty(entityList))
         {
            foreach (string profileId in id) profileMoRefs.Add(InteropHelper.ConvertToMoRef(profileId));
         }
         else if (entityList != null)
         {
            // AddRange enumerates the lazy entity query completely, so every entity is queried
            // before the first profile is built.
            profileMoRefs.AddRange(GetProfileListByEntityList(entityList));
         }
         else
         {
            profileMoRefs.AddRange(GetProfileListByProfileManager(_hostProfileHelper.TryGetHostProfileManager()));
         }

         foreach (EvteTo.Vim.ManagedObjectReference profileMoRef in profileMoRefs)
         {
            VMHostProfileInterop profile = CreateProfileByMoRef(profileMoRef);
            // References that do not resolve to a profile are dropped, and the remaining profiles
            // are filtered by all the given criteria.
            if (profile != null && MatchProfileList(profile, name, id, description, referenceHostList))
            {
               yield return profile;
            }
         }
      }

      /// <summary>
      /// Yields the image cache configuration of each profile. When reading a profile's view data
      /// fails with a Vim exception, the error is reported as non-terminating and that profile is
      /// skipped.
      /// </summary>
      public IEnumerable<VMHostProfileImageCacheConfigurationInterop> GetVMHostProfileImageCacheConfiguration(IList<VMHostProfileInterop> hostProfiles)
      {
         foreach (VMHostProfileInterop profile in hostProfiles)
         {
            EvteTo.Vim.HostProfile hostProfile = null;
            try
            {
               hostProfile = (EvteTo.Vim.HostProfile)profile.ExtensionData;
               // The view data is refreshed here, so GetImageCacheConfiguration reads values taken
               // at this call.
               hostProfile.UpdateViewData();
            }
            catch (EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
            {
               EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
               continue;
            }
            catch (EvteTo.Vim.VimException ex)
            {
               // Raw server faults are converted first, so that SDK-style exceptions are what gets
               // reported.
               EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                  _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostProfileImageCacheConfiguration_ViError", ex));
               continue;
            }

            yield return GetImageCacheConfiguration(profile, hostProfile);
         }
      }

      /// <summary>
      /// Reuses GetVMHostProfile with only the entity filter and maps each resulting profile id
      /// back to a reference. Each profile is therefore created and matched before its id is
      /// returned.
      /// </summary>
      private IEnumerable<EvteTo.Vim.ManagedObjectReference> GetProfileMoRefsByEntity(VIObjectInterop entity)
      {
         IEnumerable<VMHostProfileInterop> profiles = GetVMHostProfile(null, null, null, new VIObjectInterop[] { entity }, null);
         foreach (VMHostProfileInterop profile in profiles)
         {
            yield return InteropHelper.ConvertToMoRef(profile.Id);
         }
      }
   }
}
