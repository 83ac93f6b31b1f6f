namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Security;
   using System.Xml;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using ClientSideTask = EvteTo.VimAutomation.Sdk.Interop.V1.Task.ClientSideTask;
   using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
   using ConnectivityService = EvteTo.VimAutomation.ViCore.Impl.V1.Service.ConnectivityServiceImpl;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
   using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
   using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      #region Helper Private Methods
      /// <summary>
      /// Gets a HostApplyProfile and the name of the portgroup to add to profile(converted to correct format).
      /// Returns an updated HostApplyProfile with the new portgroup added to it.
      /// </summary>
      private HostApplyProfile CreateVmPortGroupProfile(string portGroupName, string vSwitchName, int? vLanId, HostApplyProfile hostApplyProfile)
      {
         // The passed profile is changed in place and also returned. Network.VmPortGroup must not
         // be null, since copying it into a list throws ArgumentNullException on null.
         var prevVmPortGroupProfiles = hostApplyProfile.Network.VmPortGroup;

         // prepare new portgroup to add to profile
         var vmPortGroupProfile = (VmPortGroupProfile)_hostProfileHelper.TryGetHostProfileManager().CreateDefaultProfile("VmPortGroupProfile", null, null);
         vmPortGroupProfile.Name = portGroupName;
         // The default profile must hold at least one vswitch policy with a "vswitchName"
         // parameter; otherwise the index or First throws.
         var vswitchParameters = vmPortGroupProfile.Vswitch.Policy[0].PolicyOption.Parameter;
         SetParameterValue(vswitchParameters, "vswitchName", vSwitchName);

         // Without a VLAN id, the VLAN parameter keeps the default profile's value.
         if (vLanId.HasValue)
         {
            var vlanIdParameters = vmPortGroupProfile.Vlan.Policy[0].PolicyOption.Parameter;
            SetParameterValue(vlanIdParameters, "vlanId", vLanId);
         }

         // add new portgroup to existing profile
         var newVmPortGroupProfiles = new List<VmPortGroupProfile>(prevVmPortGroupProfiles);
         newVmPortGroupProfiles.Add(vmPortGroupProfile);
         // Arrays cannot grow, so a new array replaces the old one. Existing port groups keep
         // their order and the new one is last.
         hostApplyProfile.Network.VmPortGroup = newVmPortGroupProfiles.ToArray();

         return hostApplyProfile;
      }

      /// <summary>
      /// Gets a HostApplyProfile and the name of the portgroup in format PortGroup1 or PortGroup1_2 to remove from profile.
      /// Returns an updated HostApplyProfile with the portgroup removed from it.
      /// </summary>
      private HostApplyProfile RemoveVmPortGroupProfile(HostApplyProfile hostApplyProfile, string portGroupName)
      {
         // Matching is exact and case-sensitive. Every port group with that name is removed, and a
         // name with no match leaves the array as it was.
         var newVmPortGroupProfiles = new List<VmPortGroupProfile>(hostApplyProfile.Network.VmPortGroup);

         newVmPortGroupProfiles.RemoveAll(profile => portGroupName.Equals(profile.Name));

         hostApplyProfile.Network.VmPortGroup = newVmPortGroupProfiles.ToArray();

         return hostApplyProfile;
      }

      /// <summary>
      /// Returns the Profile array of the first property whose PropertyName equals path exactly, or
      /// null when none does.
      /// </summary>
      private ApplyProfile[] GetApplyProfileByPath(ApplyProfile applyProfile, string path)
      {
         foreach (var profile in applyProfile.Property ?? new ProfileApplyProfileProperty[0])
         {
            if (profile.PropertyName.Equals(path))
            {
               return profile.Profile;
            }
         }

         return null;
      }

      private ProfilePolicy GetProfilePolicy(ApplyProfile applyProfile, string policyId)
      {
         // Throws InvalidOperationException when no policy has the id.
         return applyProfile.Policy.Where(p => p.Id == policyId).First();
      }

      /// <summary>
      /// value is a wildcard pattern matched case-insensitively, so "vSwitch*" matches "VSWITCH0".
      /// The key must be present, or First throws, and its value must be a string or null for the
      /// cast.
      /// </summary>
      private bool IsKeyValuePresent(KeyAnyValue[] parameters, string value, string key)
      {
         var options = WildcardOptions.Compiled | WildcardOptions.IgnoreCase;
         var wp = new WildcardPattern(value, options);

         var actualValue = (string)parameters
                              .Where(keyVal => keyVal.Key == key)
                              .Select(keyVal => keyVal.Value).First();

         return wp.IsMatch(actualValue);
      }

      /// <summary>
      /// Throws InvalidOperationException when the key is absent; entries after the first with that
      /// key are ignored.
      /// </summary>
      private object GetParameterValue(KeyAnyValue[] parameters, string key)
      {
         return parameters
                  .Where(keyVal => keyVal.Key == key)
                  .Select(keyVal => keyVal.Value).First();         
      }

      private void SetParameterValue(KeyAnyValue[] parameters, string key, object value)
      {
         // Only the first entry with the key changes. It is updated in place, so the caller's
         // array sees the new value. Throws when the key is absent.
         parameters.Where(keyVal => keyVal.Key == key).First().Value = value;
      }

      private KeyAnyValue CreateKeyAndValue(string key, object value)
      {
         return new KeyAnyValue() { Key = key, Value = value };
      }

      /// <summary>
      /// Each entry of set is a wildcard pattern. Returns true at the first one matching key
      /// case-insensitively, and false for an empty set.
      /// </summary>
      private bool FindIfMatches(IList<string> set, string key)
      {
         var options = WildcardOptions.Compiled | WildcardOptions.IgnoreCase;
         foreach (var el in set)
         {
            var wp = new WildcardPattern(el, options);
            if (wp.IsMatch(key))
            {
               return true;
            }
         }

         return false;
      }
      #endregion

      #region HostTimeZone

      /// <summary>
      /// Returns null, not an empty array, when the host returns no time-zone list. Name filtering
      /// runs only when at least one name is given.
      /// </summary>
      public Interop.V1.Host.VMHostTimeZoneInterop[] GetVMHostAvailableTimeZone(VMHostInterop host, string[] nameList)
      {
         var vimClient = _client.ConnectivityService.ViNetClient;
         var hostDateTimeSystem = GetVMHostDateTimeSystem(vimClient, host);

         HostDateTimeSystemTimeZone[] hostAvailableTimeZoneList;
         try
         {
            hostAvailableTimeZoneList = hostDateTimeSystem.QueryAvailableTimeZones();
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostTimeZone_VIError", e);
         }

         List<Interop.V1.Host.VMHostTimeZoneInterop> hostTimeZoneList = null;

         if (hostAvailableTimeZoneList != null)
         {
            hostTimeZoneList = new List<Interop.V1.Host.VMHostTimeZoneInterop>();
            foreach (var hostTimeZone in hostAvailableTimeZoneList)
            {
               hostTimeZoneList.Add(
                  new VMHostTimeZoneImpl(host.Uid,
                                                     hostTimeZone.Description,
                                                     hostTimeZone.GmtOffset,
                                                     hostTimeZone.Key,
                                                     hostTimeZone.Name,
                                                     _client));
            }
         }

         if (nameList != null && nameList.Length > 0)
         {
            hostTimeZoneList = new List<Interop.V1.Host.VMHostTimeZoneInterop>(EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.FilterStream(hostTimeZoneList, "Name", nameList, true));
         }

         return hostTimeZoneList?.ToArray();
      }

      /// <summary>
      /// Only TimeZone is set in the spec. Building the spec and the update share one try, so any
      /// failure is converted under the SetVMHostTimeZone error key.
      /// </summary>
      public void SetVMHostTimeZone(VMHostInterop host, string timeZoneKey)
      {
         var vimClient = _client.ConnectivityService.ViNetClient;
         var hostDateTimeSystem = GetVMHostDateTimeSystem(vimClient, host);
         try
         {
            var configSpec = new HostDateTimeConfig();
            configSpec.TimeZone = timeZoneKey;

            hostDateTimeSystem.UpdateDateTimeConfig(configSpec);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostTimeZone_VIError", e);
         }
      }
      #endregion

      #region HostDateTimeSystemHelper

      /// <summary>
      /// Retreives and returns the VMHostInterop HostDateTime object.
      /// </summary>
      /// <param name="vimClient"></param>
      /// <param name="host"></param>
      /// <returns>VMHostInterop HostDateTime object.</returns>
      private HostDateTimeSystem GetVMHostDateTimeSystem(EvteTo.Vim.VimClient vimClient, VMHostInterop host)
      {
         // The unsupported-version exception thrown inside this try is also caught below and
         // passed through ConvertRawServerException.
         try
         {
            var hostSystem = new HostSystem(vimClient, InteropHelper.ConvertToMoRef(host.Id));
            // Config.Product.Version and ConfigManager.DateTimeSystem, read below, come from these
            // two properties.
            hostSystem.UpdateViewData("configManager", "config");

            var apiVersion = host.ApiVersion;
            // The host is rejected only when both the session's API version and the host's product
            // version are below 2.5. The product version is read only if the first test fails.
            if (!ConnectivityService.IsApiVersionSupported(2, 5, null, apiVersion) &&
                !ConnectivityService.IsApiVersionSupported(2, 5, null, hostSystem.Config.Product.Version))
            {
               throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_GetVMHostDateTimeSystem_EsxVersionNotSupported",
                                                               ErrorCategory.InvalidArgument,
                                                               host.Id,
                                                               null,
                                                               typeof(VimException),
                                                               ResourceHelper.ResourceService,
                                                               host.GetClient().ConnectionId,
                                                               host.Name,
                                                               host.Version);
            }

            return new HostDateTimeSystem(vimClient, hostSystem.ConfigManager.DateTimeSystem);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVMHostDateTimeSystem_VIError", e);
         }
      }

      #endregion

      #region HostPatch

      /// <summary>
      /// Installs a software update (patch) on the host. Invokes the appropriate installation method depending of
      /// the related esx version.
      /// </summary>
      /// <param name="host">The host on which to install a software update</param>
      /// <param name="patchLocation">Location of the updates</param>
      /// <returns>New created Task object which corresponds to the task performing the process of applying the update.</returns>
      public TaskInterop InstallVMHostPatch(VMHostInterop host, ICollection<string> patchLocation)
      {
         // No credentials; the locations are used as given rather than uploaded.
         return InstallVMHostPatchMethodSelector(host, patchLocation, false, null, null);
      }

      /// <summary>
      /// Installs software updates (patch) remotely on the host. Invokes the appropriate installation method depending of
      /// the related esx version.
      /// </summary>
      /// <param name="host">The host on which to install a software update</param>
      /// <param name="patchLocation">Location of the update</param>
      /// <param name="username">Username for accessing the update location</param>
      /// <param name="password">Password for accessing the update location</param>
      /// <returns>New created Task object which corresponds to the task performing the process of applying the update.</returns>
      public TaskInterop InstallVMHostPatchFromUserSystem(VMHostInterop host, ICollection<string> patchLocation, string username, SecureString password)
      {
         return InstallVMHostPatchMethodSelector(host, patchLocation, true, username, password);
      }

      /// <summary>
      /// Calls the appropriate method for installing software update (patch) depending of the version of host's esx
      /// </summary>
      private TaskInterop InstallVMHostPatchMethodSelector(VMHostInterop host, ICollection<string> patchLocation,
                                                           bool isLocationOnUserSystem, string username, SecureString password)
      {
         TaskInterop task = null;

         var hostSystem = new HostSystem(_client.ConnectivityService.ViNetClient,
                                         InteropHelper.ConvertToMoRef(host.Id));
         // Only the connection state is fetched. The checks below run before any task is created,
         // so their exceptions reach the caller directly.
         hostSystem.UpdateViewData("runtime.connectionState");

         var apiVersion = host.ApiVersion;

         // Only API versions 4.0+ are supported.
         if (!ConnectivityService.IsApiVersionSupported(4, 0, 0, apiVersion))
         {
            throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_InstallVMHostPatch_UnsupportedEsxVersion",
                                                            ErrorCategory.InvalidOperation,
                                                            host.Id,
                                                            null,
                                                            typeof(VimException),
                                                            ResourceHelper.ResourceService,
                                                            host.GetClient().ConnectionId,
                                                            host.Name,
                                                            host.Version);
         }

         // Can't perform updates on disconnected or not responding host.
         if (hostSystem.Runtime.ConnectionState == HostSystemConnectionState.disconnected ||
             hostSystem.Runtime.ConnectionState == HostSystemConnectionState.notResponding)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_InstallVMHostPatch_EsxWrongState",
                                                            ErrorCategory.InvalidOperation,
                                                            host.Id,
                                                            null,
                                                            typeof(VimException),
                                                            ResourceHelper.ResourceService,
                                                            host.GetClient().ConnectionId,
                                                            host.Name);
         }

         // Credentials are tried before any task starts, so bad credentials fail the call instead
         // of becoming non-terminating errors.
         if (isLocationOnUserSystem)
         {
            TryAccessHostUsingProvidedCredentials(host, username, password);
         }

         // We are invoking method depending of the esx version. Those method differ in the way how they are performing update process.
         if (ConnectivityService.IsApiVersionSupported(4, 0, 0, apiVersion))
         {
            task = isLocationOnUserSystem ?
                      InstallVMHostPatchFromUserSystem40(host, patchLocation, username, password) :
                      InstallVMHostPatch40(host, patchLocation);
         }
         else
         {
            task = isLocationOnUserSystem ?
                      InstallVMHostPatchFromUserSystem25(host, patchLocation, username, password) :
                      InstallVMHostPatch25(host, patchLocation);
         }

         return task;
      }

      /// <summary>
      /// Creates and returns a new task for installing of given software updates(patch) by using VC PatchManager for version 40.
      /// </summary>
      private TaskInterop InstallVMHostPatch40(VMHostInterop host, IEnumerable<string> patchLocationList)
      {
         // Runs as a client-side task. Duplicate locations are removed first, and a location
         // failing validation becomes a non-terminating error while the others go on.
         return ClientSideTaskImpl.Run(null, null, (ClientSideTask task, object taskResult) =>
         {
            var hostCachedLocationList = new List<string>();
            var hostUncachedLocationList = new List<string>();

            // Split the locations. If for some of them is not valid or not accesible, log a non-terminating error.
            foreach (var location in CommonUtil.Unique(patchLocationList))
            {
               try
               {
                  TryValidateUpdateLocation40(location, false);

                  // Archives go in the first InstallHostPatchV2 argument and binaries in the
                  // third. A location that validates but is neither is left out without an error.
                  if (IsPatchLocationPointingToArchive(location))
                  {
                     hostCachedLocationList.Add(location);
                  }
                  else if (IsPatchLocationPointingToBinary(location))
                  {
                     hostUncachedLocationList.Add(location);
                  }
               }
               catch (VimException e)
               {
                  task.NonTerminatingErrorList.Add(e);
               }
            }

            var hostPatchManager = GetHostPatchManagerByHostId(host.Id);

            List<VMHostPatchResultInterop> perrInstallHostPatchResultList = null;
            var remainingLocationListChanged = false;
            var finishTasksChecking = false;

            // Runs at least once, even with both lists empty, in which case null is passed for
            // both location arguments. A retry happens only after a failure whose message names a
            // location, and that shrinks a list by at least one. So the loop ends after at most as
            // many passes as there are locations. A failure naming no location ends the loop with
            // a null result.
            do
            {
               // Perform install task for all remaining locations
               var installPatchResult = hostPatchManager.InstallHostPatchV2(
                                           hostCachedLocationList.Count > 0 ? hostCachedLocationList.ToArray() : null,
                                           null,
                                           hostUncachedLocationList.Count > 0 ? hostUncachedLocationList.ToArray() : null,
                                           new HostPatchManagerPatchManagerOperationSpec());

               // InstallHostPatchV2 is called outside this try, so an exception from it ends the
               // whole task. Only a VimException raised while reading its result leads to a retry.
               try
               {
                  remainingLocationListChanged = false;

                  string warningText;
                  // The archive list also serves as the metadata list for the scan done when the
                  // install returns an empty error.
                  perrInstallHostPatchResultList = GetPatchListFromPatchManagerResult40(
                       installPatchResult, hostPatchManager, host,
                       hostCachedLocationList.Count > 0
                          ? hostCachedLocationList.ToArray()
                          : null, out warningText);

                  // Reported with Warning severity through the error service; the task continues.
                  if (warningText != null)
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(new VimException(null, ErrorCategory.NotSpecified,
                                                                                               warningText,
                                                                                               VimExceptionSeverity.Warning,
                                                                                               null, null, null, _client.ConnectionId));
                  }


                  // This value is overwritten just below. The loop still stops after a success
                  // because remainingLocationListChanged stays false.
                  finishTasksChecking = true;
               }
               catch (VimException e)
               {
                  task.NonTerminatingErrorList.Add(e);
                  // Check remaining locations list. If we found problem in the message, remove the problem one.
                  remainingLocationListChanged = remainingLocationListChanged ||
                                                 ValidateLocationsAndSetToRemaining(ref hostCachedLocationList, e.Message);
                  // Because of the || operators, the uncached list is searched only when the
                  // cached list had no location named in the message. At most one list shrinks per
                  // failed pass.
                  remainingLocationListChanged = remainingLocationListChanged ||
                                                  ValidateLocationsAndSetToRemaining(ref hostUncachedLocationList, e.Message);
               }

               // When we have no more RemainingLocationList to try- stop the loop
               finishTasksChecking = hostCachedLocationList.Count == 0 && hostUncachedLocationList.Count == 0;
            } while (!finishTasksChecking && remainingLocationListChanged != false);

            // Set only by a successful pass, and a successful pass always ends the loop, so this
            // is null whenever the last pass failed.
            return perrInstallHostPatchResultList;
         });
      }

      /// <summary>
      /// Validate if given remote location (eg. zip or metadata urls) are present in the error message. Set new remaining
      /// locations list based on those messages.
      /// </summary>
      private static bool ValidateLocationsAndSetToRemaining(ref List<string> locationList, string errorMessage)
      {
         // Only the locations after the first one whose text occurs in the message survive; that
         // one and every one before it are dropped. Example: list [a, b, c] with a message
         // containing b leaves [c]. A message containing a leaves [b, c]. A message containing
         // none leaves the list unchanged and returns false. Matching is an ordinal,
         // case-sensitive substring test.
         var locationFound = false;
         var newLocationList = new List<string>();

         foreach (var url in locationList)
         {
            if (!locationFound)
            {
               if (errorMessage.Contains(url))
               {
                  // We found our uncachedLocation in the vim error message => uncachedLocation is not accesible.
                  locationFound = true;
               }
            }
            else
            {
               // Add ramaining locations to a ramaining-list.
               newLocationList.Add(url);
            }
         }

         // if we found problem in the message, set the out ramaining locations.
         if (locationFound)
         {
            locationList = newLocationList;
         }

         return locationFound;
      }

      /// <summary>
      /// Based on the given esxupdate result object, gets the VMHostPatchResultInterop list object representing the status of the host after performing the update.
      /// Also may return warningMessage wich normally is reported in vCenter errorDescription field.
      /// </summary>
      private List<VMHostPatchResultInterop> GetPatchListFromPatchManagerResult40(HostPatchManagerResult patchResult, HostPatchManager patchManager,
                                                                                  VMHostInterop host, string[] metadataUrlList, out string warningMessage)
      {
         List<VMHostPatchResultInterop> hostPatchResultList = null;
         warningMessage = null;

         var esxUpdateResponseXml = CommonUtil.LoadXmlDocumentFromString(patchResult.XmlResult);

         var errorResultNode = esxUpdateResponseXml.SelectSingleNode("/esxupdate-response/error");

         // Returned result doesn't contain any error
         if (errorResultNode == null)
         {
            // With no error node, the install result's status is used as is and no warning is set.
            hostPatchResultList = GetHostPatchResultList(host.Id, patchResult.Status);
         }
         // Returned result has error- try to discover it and log it
         else
         {
            string errorResultMessage = null;
            // Precedence is problemset first, then message. errorDesc joins the thrown text only
            // with a problemset; otherwise it becomes the warning.
            var errorDescNode = errorResultNode.SelectSingleNode("errorDesc");
            var errorMessageNode = errorResultNode.SelectSingleNode("message");

            var errorDescProblemSetNode = errorResultNode.SelectSingleNode("problemset");
            if (errorDescProblemSetNode != null)
            {
               var errorMessageList = new List<string>();

               // This message is directly returned by vCenter as ErrorDescription.
               if (errorDescNode != null)
               {
                  errorMessageList.Add(errorDescNode.InnerText);
               }

               var problemNodeList = errorDescProblemSetNode.SelectNodes("problem");
               if (problemNodeList != null)
               {
                  foreach (XmlNode problemNode in problemNodeList)
                  {
                     errorMessageList.Add(problemNode.InnerText);
                  }
               }

               // Example: errorDesc "E" with problems "P1" and "P2" gives "E P1 P2". A problemset
               // with no problems and no errorDesc gives an empty string, which is not thrown, and
               // the method then returns null.
               errorResultMessage = string.Join(" ", errorMessageList.ToArray());
            }
            // Return the message from Message field
            else if (errorMessageNode != null)
            {
               errorResultMessage = errorMessageNode.InnerText;
            }
            else
            {
               // Scanning in case the returned result is emptyn we will add status for all uploaded hosts.
               // After the update is successfully, vCenter will return empty error result.
               if (patchResult.Status == null)
               {
                  // The esxupdate module does not support using multiple servers in a single command that will check the applicability.
                  HostPatchManagerResult scanResult = patchManager.ScanHostPatchV2(metadataUrlList, null, new HostPatchManagerPatchManagerOperationSpec());
                  // The scan uses metadataUrlList, the archive locations of this pass, which is
                  // null when there are none.
                  if (!string.IsNullOrEmpty(scanResult.XmlResult))
                  {
                     patchResult.Status = GetPatchStatusFromXmlResult(scanResult.XmlResult);
                  }
               }
               // When Status was null, the scan's status replaces it on the passed patchResult,
               // but only if the scan returned XML. Otherwise GetHostPatchResultList gets null.
               hostPatchResultList = GetHostPatchResultList(host.Id, patchResult.Status);

               // Print the Error description because the result that returns the installation is empty,
               // which means that VC is not currently reporting error during the install.
               if (errorDescNode != null)
               {
                  // vCenter will report those messages skipping the cache thay are already on them:
                  //   'Directory metadata/zips/ has already been metacook'ed.'
                  //   'Directory metadata/vmw-frieda/ has already been metacooked. update_HostPatchTaskFactory_HostHasNoAvailableUpdates'
                  warningMessage = errorDescNode.InnerText;
               }
            }

            // We have found real errorReponseResult message -> throw it
            if (!string.IsNullOrEmpty(errorResultMessage))
            {
               // The retry loop in InstallVMHostPatch40 searches this message for location text. A
               // location is dropped only when the problem text quotes it.
               throw ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_InstallVMHostPatch40_InstallError",
                  ErrorCategory.InvalidArgument, null, null,
                  typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId,
                  host.Name, errorResultMessage);
            }
         }
         return hostPatchResultList;
      }

      /// <summary>
      /// Installs software update(patch) with the specified location(local or remote) for the provided host.
      /// </summary>
      /// <exception cref="VimExceptionCommon.HostUpdateLocationNotValidException">Exception is thrown if host update location is not valid or if error occurred while installing update on host.</exception>
      /// <param name="host"></param>
      /// <param name="patchLocationList">Location of the update. Can be URL of the VUM server or zip path(remote or on the user system)</param>
      /// <param name="username">Credentials to access the update(Username), empty- credentials are not needed</param>
      /// <param name="password">Credentials to access the update(Password), empty- credentials are not needed</param>
      private TaskInterop InstallVMHostPatchFromUserSystem40(VMHostInterop host, IEnumerable<string> patchLocationList, string username, SecureString password)
      {
         return ClientSideTaskImpl.Run(null, null, (ClientSideTask task, object taskResult) =>
         {
            var uploadFilesInfoList = new List<HostPatchFileInfoImpl>();

            foreach (var patchLocation in patchLocationList)
            {
               try
               {
                  TryValidateUpdateLocation40(patchLocation, true);

                  var uploadFilesInfo = new HostPatchFileInfoImpl(patchLocation);

                  // Split location on remote and local.
                  if (IsPatchLocationPointingToArchive(patchLocation))
                  {
                     // Update zip files
                     var filesToUpload = GetFilesToUpload40(patchLocation);

                     foreach (var fileName in filesToUpload)
                     {
                        uploadFilesInfo.AddFile(fileName);
                     }
                  }
                  // A location that is not an archive is still added, with no files attached.
                  uploadFilesInfoList.Add(uploadFilesInfo);
               }
               catch (VimException e)
               {
                  task.NonTerminatingErrorList.Add(e);
               }
            }

            List<string> updateLocationList;
            List<string> updateMetadataList;

            // Upload the files and get the resulting update locations.
            UploadFilesAndGetUpdateLocationList(uploadFilesInfoList, host, username, password,
                                                (ClientSideTaskInterop)task, out updateLocationList,
                                                out updateMetadataList);

            List<VMHostPatchResultInterop> result = null;

            // If there is valid zip file, start patching (using vc patchManager)
            if (updateLocationList.Count > 0)
            {
               ((ClientSideTaskImpl)task).SetPercentComplete(90);

               // Blocks until the inner install task completes and takes its result from the
               // callback. Percent complete is set only when there is something to install;
               // otherwise the task returns null.
               _client.TaskService.WaitForTask(InstallVMHostPatch40(host, updateLocationList), (patchTask, patchTaskResult, writeResultToScreen) =>
               {
                  result = (List<VMHostPatchResultInterop>)patchTaskResult;
               });

               ((ClientSideTaskImpl)task).SetPercentComplete(100);
            }

            return result;
         });
      }

      /// <summary>
      /// For update supported esx version, installs software update with the specified location(local or remote) for the provided host.
      /// </summary>
      /// <exception cref="VimExceptionCommon.HostUpdateLocationNotValidException">Exception is thrown if host update location is not valid or if error occurred while installing update on host.</exception>
      /// <param name="host"></param>
      /// <param name="patchLocation">Location of the update</param>
      /// <returns></returns>
      private TaskInterop InstallVMHostPatch25(VMHostInterop host, IEnumerable<string> patchLocation)
      {
         return ClientSideTaskImpl.Run(null, null, (ClientSideTask task, object taskResult) =>
         {
            var remoteLocationHash = new Dictionary<string, List<string>>();

            // Split the locations. If for some of them is not valid or not accesible, log a non-terminating error.
            foreach (var location in patchLocation)
            {
               string repositoryLocation = null, updateId = null;
               try
               {
                  TryValidateUpdateLocation25(location, true);
                  // Locations that validate but do not match the update-id pattern are skipped
                  // without an error.
                  if (ParseRemotePatchLocation(location, out repositoryLocation, out updateId))
                  {
                     if (!remoteLocationHash.ContainsKey(repositoryLocation))
                     {
                        remoteLocationHash[repositoryLocation] = new List<string>();
                     }
                     // A repeated id in the same repository is kept twice and installed twice.
                     remoteLocationHash[repositoryLocation].Add(updateId);
                  }
               }
               catch (VimException e)
               {
                  task.NonTerminatingErrorList.Add(e);
               }
            }

            var patchMgr = GetHostPatchManagerByHostId(host.Id);
            var statuses = new List<HostPatchManagerStatus>();
            var patchManagerLocator = new HostPatchManagerLocator();

            // Dictionary enumeration order is unspecified, so repositories are not guaranteed to
            // run in input order.
            foreach (var repositoryLocation in remoteLocationHash.Keys)
            {
               foreach (var updateId in remoteLocationHash[repositoryLocation])
               {
                  // One locator is reused; its Url is overwritten for each update before the
                  // install and scan that read it.
                  patchManagerLocator.Url = repositoryLocation + updateId;
                  // Status is collected by scanning right after each install. A failed install or
                  // scan becomes a non-terminating error, and the remaining updates still run.
                  try
                  {
                     patchMgr.InstallHostPatch(patchManagerLocator, updateId, false);
                     statuses.AddRange(patchMgr.ScanHostPatch(patchManagerLocator, new[] { updateId }));
                  }
                  catch (Exception e)
                  {
                     task.NonTerminatingErrorList.Add(_client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_InstallVMHostPatch25_ViError", e));
                  }
               }
            }

            return GetHostPatchResultList(host.Id, statuses);
         });
      }

      /// <summary>
      /// For update supported esx version, Installs software update with the specified location(local or remote) for the provided host.
      /// </summary>
      /// <exception cref="VimExceptionCommon.HostUpdateLocationNotValidException">Exception is thrown if host update location is not valid or if error occurred while installing update on host.</exception>
      /// <param name="host"></param>
      /// <param name="patchLocation">Location of the update</param>
      /// <param name="username">Credentials to access the update(Username), empty- credentials are not needed</param>
      /// <param name="password">Credentials to access the update(Password), empty- credentials are not needed</param>
      /// <returns></returns>
      private TaskInterop InstallVMHostPatchFromUserSystem25(VMHostInterop host, IEnumerable<string> patchLocation,
                                                                string username, SecureString password)
      {
         return ClientSideTaskImpl.Run(null, null, (ClientSideTask task, object taskResult) =>
         {
            // Computed once, outside the per-location try, so a failure here ends the task instead
            // of becoming a non-terminating error.
            var tempNewFolderLocation = GetHostTempNewFolderLocation(host);
            // The temp folder path must contain "/tmp"; otherwise IndexOf returns -1 and Substring
            // throws. Example: "x/tmp/abc/" gives "/tmp/abc/".
            var vmUpdateLocation = tempNewFolderLocation.Substring(tempNewFolderLocation.IndexOf("/tmp"));

            var uploadedLocations = new List<string>();
            foreach (var location in patchLocation)
            {
               try
               {
                  TryValidateUpdateLocation25(location, true);

                  // Upload zips (unzip it first) and get their location names
                  var updateId = UploadFilesAndGetUpdateId(location, tempNewFolderLocation, host, username, password);
                  // Example: "/tmp/abc/" with id "ESX31-7-UG" gives "/tmp/abc/ESX31-7-UG/".
                  // InstallVMHostPatch25 installs only paths matching its update-id pattern, so an
                  // id of another form is uploaded but not installed.
                  uploadedLocations.Add(vmUpdateLocation + updateId + "/");
               }
               catch (VimException e)
               {
                  task.NonTerminatingErrorList.Add(e);
               }
            }

            List<VMHostPatchResultInterop> result = null;

            // Start patching with patch manager
            if (uploadedLocations.Count > 0)
            {
               // When no location was uploaded, no install runs and the task returns null.
               _client.TaskService.WaitForTask(InstallVMHostPatch25(host, uploadedLocations), (patchTask, patchTaskResult, writeResultToScreen) =>
               {
                  result = (List<VMHostPatchResultInterop>)patchTaskResult;
               });
            }

            return result;
         });
      }

      /// <summary>
      /// Parse remote locations and get the repository path and Id (for those updates which can have Id).
      /// </summary>
      /// <param name="location">Update locations (can have ID or not)</param>
      /// <param name="repositoryLocation">Repository where the location points</param>
      /// <param name="updateId">Id of the update. Null if location have no ID</param>
      /// <returns></returns>
      private static bool ParseRemotePatchLocation(string location, out string repositoryLocation, out string updateId)
      {
         // Example: "/repo/updates/ESX31-7-UG/" gives repository "/repo/updates/" and updateId
         // "ESX31-7-UG". The repository part is greedy and must end with "/", so an id with no
         // slash before it does not match. A location containing whitespace also fails. Case is
         // ignored.
         var locationRegEx = "^(?<repository>\\S*/)(?<updateId>ESX3\\d+\\-\\d+\\-[A-Z]{2})/?$";
         var locationRegExObj = new System.Text.RegularExpressions.Regex(locationRegEx, System.Text.RegularExpressions.RegexOptions.IgnoreCase);

         var match = locationRegExObj.Match(location);

         if (match.Success)
         {
            /*repository ends with / */
            repositoryLocation = match.Groups["repository"].Value;
            updateId = match.Groups["updateId"].Value;
         }
         else
         {
            repositoryLocation = null;
            updateId = null;
         }

         // A successful match always fills both groups with non-empty text, so this equals
         // match.Success. On failure both outputs are null.
         return !(string.IsNullOrEmpty(repositoryLocation) || string.IsNullOrEmpty(updateId));
      }
      #endregion
   }
}
