/*
 * Carries out per-host management calls over the shared _client connection: uploading a local file
 * to the host's firmware upload URL, reading and setting kernel module option strings, adding and
 * removing NTP servers, reading and writing advanced options, listing installed patches, and
 * reading or changing the firewall default policy. Most operations first resolve a host-side
 * managed object from a host id, then call it, and some read the host again to build what they
 * return. Server failures are converted through _client.ErrorService.ConvertRawServerException
 * with a resource key. Per-item problems, such as a duplicate or missing NTP name, go through the
 * non-terminating error path so the loop keeps going.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;
   using System.Net.Http;
   using System.Text.RegularExpressions;
   using System.Security;
   using System.Xml;

   using EvteTo.Vim;
   using EvteTo.VimAutomation.Common.Util10;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host;
   using EvteTo.VimAutomation.ViCore.Util10;

   using Strings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;
   using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
   using ManagedObjectNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.ManagedObjectNotFound;
   using InvalidName = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidName;

   public partial class SystemManagementServiceImpl : EvteTo.VimAutomation.ViCore.Interop.V1.Service.SystemManagementService
   {
      #region Private  

      /// <summary>
      /// Uploads the file at sourcePath to the upload URL reported by the firmware system. The HTTP
      /// client checks the server certificate against the host thumbprints held by the connectivity
      /// service, applies the configured bad-certificate action, and authenticates with the given
      /// host user and password.
      /// </summary>
      private void UploadHostFirmware(VMHostInterop host,
                                        ManagedObjectReference hostFirmwareSystemRef,
                                        string sourcePath,
                                        string hostUser,
                                        SecureString hostPassword)
      {
         var vmHostFirmwareSystem = GetVmHostFirmware(host, hostFirmwareSystemRef);
         var httpsUrl = new Regex("^http:", RegexOptions.IgnoreCase).Replace(vmHostFirmwareSystem.UploadUrl, "https:");

         var certificateThumbprints = _client.ConnectivityService.GetVMHostThumbprints(host.Uid);
         using (var httpClient = HttpClientUtil.CreateHttpClientWithCredentialAuth(
                                   HttpClientUtil.GetValidationHandlerForCertThumbprint(
                                      new Uri(httpsUrl),
                                      _client.Config.CertificateValidationCallback.BadCertificateAction,
                                      certificateThumbprints),
                                   hostUser,
                                   hostPassword))
         {
            // Up to three PUTs of a short fixed string body are sent before the real upload. Each
            // HttpRequestException uses up one attempt, including one raised by
            // EnsureSuccessStatusCode for a non-success status. If all three fail, the loop simply
            // ends and the file upload below is still attempted.
            int retryCount = 3;
            bool connected = false;
            while (!connected && retryCount > 0)
            {
               try
               {
                  httpClient.PutAsync(httpsUrl, new StringContent("xyz")).GetAwaiter().GetResult().EnsureSuccessStatusCode();
                  connected = true;
               }
               catch (HttpRequestException)
               {
                  retryCount--;
               }
            }

            try
            {
               // The file is opened only after the probing loop and is disposed as soon as the PUT
               // finishes. File errors such as a missing path are not HttpRequestException, so
               // they pass through without conversion.
               using (var sourceStream = System.IO.File.OpenRead(sourcePath))
               {
                  httpClient.PutAsync(httpsUrl, new StreamContent(sourceStream)).GetAwaiter().GetResult().EnsureSuccessStatusCode();
               }
            }
            catch (HttpRequestException e)
            {
               // Only HTTP failures of the file upload itself are converted, using the
               // upload-failed key.
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_SystemManagementServiceImpl_UploadHostFirmware_UploadFailed", e);
            }
         }
      }

      #endregion
      #region VmHostModule related methods

      /// <summary>
      /// This is an iterator, so no server call runs until the caller enumerates it, and errors
      /// appear during enumeration rather than at the call. With a null nameList every module from
      /// QueryModules is returned. With a list, each name is used as given, so an unknown name
      /// reaches GetVMHostModule and its error handling.
      /// </summary>
      private IEnumerable<VmHostModuleInterop> GetVMHostModuleList(
         HostKernelModuleSystem hostKernelModuleSystem,
         string[] nameList,
         string hostId)
      {
         // Return all modules
         if (nameList == null)
         {
            var allModules = hostKernelModuleSystem.QueryModules();
            foreach (var module in allModules)
            {
               yield return GetVMHostModule(hostKernelModuleSystem, module.Name, hostId);
            }
         }
         else
         {
            // Return all or some of the requested modules
            foreach (var module in nameList)
            {
               // Duplicate names in nameList are not collapsed; each occurrence yields its own
               // module object.
               yield return GetVMHostModule(hostKernelModuleSystem, module, hostId);
            }
         }
      }

      /// <summary>
      /// Builds a module object from the option string configured for that module. A not-found
      /// fault is rethrown as a resource-unavailable error about the kernel module system. Any
      /// other converted fault is passed to ProcessError, and if that returns without throwing,
      /// null is returned, so enumerations built on this can yield null entries.
      /// </summary>
      private VmHostModuleInterop GetVMHostModule(HostKernelModuleSystem hostKernelModuleSystem,
                                                    string name,
                                                    string hostId)
      {
         VmHostModuleInterop vmHostModule = null;
         try
         {
            string option = hostKernelModuleSystem.QueryConfiguredModuleOptionString(name);
            vmHostModule = new VmHostModuleImpl(hostId, name, option, _client);
         }
         catch (Exception e)
         {
            var ex = _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_GetVmHostModule_ViError", e);
            if (ex is ManagedObjectNotFound)
            {
               throw ExceptionHelper.CreateServerWrapperException(
                  "Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_HostKernelModuleSystemNotFound",
                  ErrorCategory.ResourceUnavailable, null, ex, typeof(ManagedObjectNotFound),
                  ResourceHelper.ResourceService, _client.ConnectionId,
                  new object[] { });
            }
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
         }
         return vmHostModule;
      }

      /// <summary>
      /// Writes the new option string, then returns a module object queried again from the host.
      /// The result therefore shows what the host reports after the update, not simply the options
      /// that were passed in.
      /// </summary>
      public VmHostModuleInterop SetVmHostModule(VmHostModuleInterop hostModule, string options)
      {
         var hostKernelModuleSystem = GetHostKernelModuleSystem(hostModule.VMHost.Id);
         try
         {
            hostKernelModuleSystem.UpdateModuleOptionString(
               hostModule.Name,
               options);
         }
         catch (Exception e)
         {
            // This first conversion only classifies the fault. When it is not a not-found fault,
            // the original exception is converted again with the set-specific key and thrown.
            var ex = _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_GetVmHostModule_ViError", e);
            if (ex is ManagedObjectNotFound)
            {
               throw ExceptionHelper.CreateServerWrapperException(
                  "Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_HostKernelModuleSystemNotFound",
                  ErrorCategory.ResourceUnavailable, null, ex, typeof(ManagedObjectNotFound),
                  ResourceHelper.ResourceService, _client.ConnectionId,
                  new object[] { });
            }
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_SetVmHostModule_ViError", e);
         }
         return GetVMHostModule(hostKernelModuleSystem, hostModule.Name, hostModule.VMHost.Id);
      }

      /// <summary>
      /// Resolves the kernel module system for a host. On API 4.0 or later, the reference comes
      /// from the host's configManager.kernelModuleSystem property, and a host without one raises a
      /// client-side resource-unavailable error. On older APIs, a fixed reference is built instead.
      /// </summary>
      private HostKernelModuleSystem GetHostKernelModuleSystem(string hostId)
      {
         var vimClient = _client.ConnectivityService.ViNetClient;
         ManagedObjectReference hostKernelModuleSystemRef = null;
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {

            var hostSystem = new HostSystem(vimClient, InteropHelper.ConvertToMoRef(hostId));
            try
            {
               // Only this property path is requested before ConfigManager is read below.
               hostSystem.UpdateViewData("configManager.kernelModuleSystem");
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_ViError", e);
            }
            hostKernelModuleSystemRef = hostSystem.ConfigManager.KernelModuleSystem;
            if (hostKernelModuleSystemRef == null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_SystemManagementServiceImpl_GetHostKernelModuleSystem_HostKernelModuleSystemNotFound",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ResourceUnavailable,
                  null, null, typeof(ViError), ResourceHelper.ResourceService,
                  _client.ConnectionId, new object[] { });

            }
         }
         else
         {
            hostKernelModuleSystemRef = new ManagedObjectReference
            {
               Type = "HostKernelModuleSystem",
               Value = "kernelModuleSystem"
            };
         }
         return new HostKernelModuleSystem(vimClient, hostKernelModuleSystemRef);
      }


      #endregion

      #region NTP Server

      /// <summary>
      /// Requires API 2.5 or later. Returns an empty array rather than null when the host has no
      /// NTP config or no server list.
      /// </summary>
      public string[] GetVmHostNtpServer(VMHostInterop vmHost)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         HostNtpConfig hostNtpConfig = null;
         ManagedObjectReference dateTimeSystemMoRef = null;
         GetVmHostNtpConfig(vmHost.Id, out hostNtpConfig, out dateTimeSystemMoRef);

         return hostNtpConfig != null && hostNtpConfig.Server != null ? hostNtpConfig.Server : new string[0];
      }

      /// <summary>
      /// Merges nameList into the current servers, keeping the existing order and appending new
      /// names. A name that is already present is reported as a non-terminating error and skipped;
      /// List.Contains compares exactly and case-sensitively. The config is written only when at
      /// least one name was new. The result then comes from servers read again from the host,
      /// combined with nameList by Section. When nothing was added, null is returned.
      /// </summary>
      public string[] AddVmHostNtpServer(string[] nameList, VMHostInterop vmHost)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         HostNtpConfig hostNtpConfig = null;
         ManagedObjectReference dateTimeSystemMoRef = null;
         GetVmHostNtpConfig(vmHost.Id, out hostNtpConfig, out dateTimeSystemMoRef);

         var hostNtpConfigServers = new List<string>();
         if (hostNtpConfig == null || hostNtpConfig.Server == null)
         {
            hostNtpConfig = new HostNtpConfig();
         }
         else
         {
            hostNtpConfigServers.AddRange(hostNtpConfig.Server);
         }

         var updateIsNeeded = false;
         // Example: with servers {a, b} and nameList {b, c}, b reports an already-exists error and
         // c is appended, giving {a, b, c} and updateIsNeeded true. A name repeated inside
         // nameList is caught as well, because its second occurrence finds the first already
         // added.
         foreach (var name in nameList)
         {
            if (!hostNtpConfigServers.Contains(name))
            {
               hostNtpConfigServers.Add(name);
               updateIsNeeded = true;
            }
            else
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                  ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_AddVmHostNtpServer_NameAlredyExists",
                     ErrorCategory.InvalidArgument, null, null, typeof(VimException),
                  ResourceHelper.ResourceService, _client.ConnectionId, new object[] { name, vmHost.Name }));
            }
         }

         string[] addedHostNtpConfigServerNames = null;
         if (updateIsNeeded)
         {
            // A fresh HostNtpConfig carrying only Server is sent, so the current ConfigFile lines
            // are not part of this update.
            var newHostNtpConfig = new HostNtpConfig();
            newHostNtpConfig.Server = hostNtpConfigServers.ToArray();

            UpdateNtpConfig(dateTimeSystemMoRef, newHostNtpConfig);

            addedHostNtpConfigServerNames = GetVmHostNtpServer(vmHost).Section(nameList);
         }


         return addedHostNtpConfigServerNames;
      }

      /// <summary>
      /// Removes each listed server and reports names that are not present as non-terminating
      /// errors. Unlike the add path, the config is written back even when nothing was removed. The
      /// fetched HostNtpConfig object is reused, so its ConfigFile, trimmed below, is sent along
      /// with the new server list.
      /// </summary>
      public void RemoveVmHostNtpServer(string[] nameList, VMHostInterop vmHost)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(2, 5);

         HostNtpConfig hostNtpConfig = null;
         ManagedObjectReference dateTimeSystemMoRef = null;
         GetVmHostNtpConfig(vmHost.Id, out hostNtpConfig, out dateTimeSystemMoRef);

         var hostNtpConfigServers = new List<string>();
         if (hostNtpConfig == null || hostNtpConfig.Server == null)
         {
            hostNtpConfig = new HostNtpConfig();
         }
         else
         {
            hostNtpConfigServers.AddRange(hostNtpConfig.Server);
         }

         foreach (var name in nameList)
         {

            if (hostNtpConfigServers.Contains(name))
            {
               // List.Remove deletes only the first matching entry, so a name configured twice
               // leaves one copy in the list.
               hostNtpConfigServers.Remove(name);

               if (hostNtpConfig.ConfigFile != null)
               {
                  var configLines = hostNtpConfig.ConfigFile.AsEnumerable();
                  // Any config file line that contains the name as a substring is dropped,
                  // including lines where it appears inside a longer word.
                  configLines = configLines.Where(line => !line.Contains(name));
                  hostNtpConfig.ConfigFile = configLines.ToArray();
               }
            }
            else
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(
                  ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_RemoveVmHostNtpServer_NameDoesNotExists",
                     ErrorCategory.InvalidArgument, null, null, typeof(VimException),
                  ResourceHelper.ResourceService, _client.ConnectionId, new object[] { name, vmHost.Name }));
            }
         }

         hostNtpConfig.Server = hostNtpConfigServers.ToArray();

         UpdateNtpConfig(dateTimeSystemMoRef, hostNtpConfig);
      }

      /// <summary>
      /// Reads the host's date-time system with one property-collector call. The object spec starts
      /// at the host, the traversal follows configManager.dateTimeSystem, and the property spec
      /// asks for all HostDateTimeSystem properties. The first returned object supplies both the
      /// reference used later by UpdateNtpConfig and the NTP config.
      /// </summary>
      private void GetVmHostNtpConfig(string vmHostId, out  HostNtpConfig hostNtpConfig, out ManagedObjectReference dateTimeSystemMoRef)
      {
         var traversalSpec = new TraversalSpec();
         traversalSpec.Type = VMHostImpl.ClassInfo.TypeName;
         traversalSpec.Path = "configManager.dateTimeSystem";
         traversalSpec.Skip = false;

         var objectSpec = new ObjectSpec();
         objectSpec.Obj = InteropHelper.ConvertToMoRef(vmHostId);
         // Skip is true, so the host itself is left out of the result and element 0 is the
         // date-time system reached by the traversal.
         objectSpec.Skip = true;
         objectSpec.SelectSet = new SelectionSpec[] { traversalSpec };

         var propertySpec = new PropertySpec();
         propertySpec.All = true;
         propertySpec.Type = "HostDateTimeSystem";

         var propertyFilterSpec = new PropertyFilterSpec();
         propertyFilterSpec.ObjectSet = new[] { objectSpec };
         propertyFilterSpec.PropSet = new[] { propertySpec };

         ObjectContent[] datetimeProperties;
         try
         {
            datetimeProperties = _client.QueryService.RetrieveProperties(new[] { propertyFilterSpec });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementService_GetVmHostNtpServer_ViError", e);
         }

         // Only the first property value is read and cast to HostDateTimeInfo. A null PropSet
         // yields a null NtpConfig, which callers treat as an empty server list.
         var hostDateTimeInfo = datetimeProperties[0].PropSet != null
                                      ? (HostDateTimeInfo)datetimeProperties[0].PropSet[0].Val
                                      : null;

         if (hostDateTimeInfo != null)
            hostNtpConfig = hostDateTimeInfo.NtpConfig;
         else
            hostNtpConfig = null;
         // The reference is taken even when no properties came back, so a later update can still
         // target the date-time system.
         dateTimeSystemMoRef = datetimeProperties[0].Obj;
      }

      /// <summary>
      /// Wraps the NTP config in a HostDateTimeConfig with only NtpConfig set and sends it to the
      /// date-time system. Server errors are converted with the update key.
      /// </summary>
      private void UpdateNtpConfig(ManagedObjectReference dateTimeSystemMoRef, HostNtpConfig hostNtpConfig)
      {
         var hostDatetimeConfig = new HostDateTimeConfig();
         hostDatetimeConfig.NtpConfig = hostNtpConfig;

         var vimClient = _client.ConnectivityService.ViNetClient;
         try
         {
            var hostDateTimeSystem = new HostDateTimeSystem(vimClient, dateTimeSystemMoRef);
            hostDateTimeSystem.UpdateDateTimeConfig(hostDatetimeConfig);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_UpdateNtpConfig_ViError", e);
         }
      }

      #endregion
      #region Advanced Configuration

      /// <summary>
      /// Fails early unless the host is connected. A single name with no wildcard characters is
      /// unescaped and sent to QueryOptions as a server-side filter. Any other request fetches the
      /// whole setting list and filters it locally. Returns null when no options come back and no
      /// name filter applies.
      /// </summary>
      public Hashtable GetVmHostAdvancedConfiguration(string vmHostId, string[] name)
      {
         var hostMoRef = InteropHelper.ConvertToMoRef(vmHostId);

         TryValidateVmHostState(vmHostId);

         var optionsManager = GetOptionsManagerByHost(hostMoRef);
         // For example, {"Net.TcpipHeapSize"} uses the server filter, while {"Net.*"}, two names
         // or a null array fetch all settings.
         var canUseOptionNamesFilter = name != null && name.Length == 1 && !WildcardPattern.ContainsWildcardCharacters(name[0]);

         OptionValue[] optionValues = null;
         if (canUseOptionNamesFilter)
         {
            try
            {
               optionValues = optionsManager.QueryOptions(WildcardPattern.Unescape(name[0]));
            }
            catch (Exception e)
            {
               var error = _client.ErrorService.ConvertRawServerException(
                  "Client20_SystemManagementServiceImpl_GetVmHostAdvancedConfiguration_ViError", e);
               // An InvalidName fault from the server becomes an option-not-found error that
               // carries the requested name.
               if (error is InvalidName)
               {
                  throw new InvalidName(
                     "Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound", ErrorCategory.InvalidArgument,
                     String.Format(Strings.Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound, name[0]),
                     VimExceptionSeverity.Terminating, null/*VMHost*/, error, null/*HelpUrl*/, _client.ConnectionId,
                     null/*Fault*/, null/*LocalizableMessages*/, name[0]);
               }

               throw error;
            }
         }
         else
         {
            try
            {
               optionsManager.UpdateViewData("setting");
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_SystemManagementServiceImpl_GetVmHostAdvancedConfiguration_ViError", e);
            }
            optionValues = optionsManager.Setting;
         }

         Hashtable advanceConfigurationList = null;
         if (optionValues != null && optionValues.Length > 0)
         {
            advanceConfigurationList = new Hashtable();

            if (canUseOptionNamesFilter)
            {
               // In the single-name path, only the first returned value is kept.
               advanceConfigurationList.Add(optionValues[0].Key, optionValues[0].Value);
            }
            else
            {
               advanceConfigurationList = ConvertToHashtable(optionValues);
            }
         }

         // Even a single-name result goes through ApplyNameFilter, which matches keys again
         // case-insensitively and reports names that matched nothing.
         if (name != null)
         {
            advanceConfigurationList = ApplyNameFilter(advanceConfigurationList, name);
         }

         return advanceConfigurationList;
      }

      /// <summary>
      /// Sends one key/value pair to the host's option manager, with the value object passed
      /// unconverted.
      /// </summary>
      public void SetVmHostAdvancedConfiguration(string vmHostId, string name, object value)
      {
         var hostMoRef = InteropHelper.ConvertToMoRef(vmHostId);
         var optionsManager = GetOptionsManagerByHost(hostMoRef);

         var optionValue = new OptionValue()
         {
            Key = name,
            Value = value
         };

         var optionValues = new OptionValue[] { optionValue };

         try
         {
            optionsManager.UpdateOptions(optionValues);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_GetVmHostAdvancedConfiguration_ViError", e);
         }
      }

      /// <summary>
      /// Builds a new table of the entries whose keys match any pattern, ignoring case. A key
      /// matched by several patterns is added once, for the first pattern that matches it. A
      /// literal name that adds no entry raises an option-not-found error through ProcessError,
      /// while an unmatched wildcard is ignored. The result is null when the input table is null or
      /// empty, and the input itself when the filter is null.
      /// </summary>
      private Hashtable ApplyNameFilter(Hashtable advanceConfigurationList, IEnumerable<string> nameListFilter)
      {
         Hashtable ret = null;
         if (nameListFilter != null)
         {
            foreach (var name in nameListFilter)
            {

               var wildcardPattern = new WildcardPattern(name, WildcardOptions.IgnoreCase);
               var optionNameFound = false;
               if (advanceConfigurationList != null && advanceConfigurationList.Count > 0)
               {
                  if (ret == null)
                     ret = new Hashtable();
                  foreach (DictionaryEntry al in advanceConfigurationList)
                  {

                     if (wildcardPattern.IsMatch((string)al.Key))
                     {
                        if (!ret.Contains(al.Key))
                        {
                           ret.Add(al.Key, al.Value);
                           optionNameFound = true;
                        }
                     }
                  }

               }

               if (!optionNameFound && !WildcardPattern.ContainsWildcardCharacters(name))
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     new InvalidName(
                        "Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound", ErrorCategory.InvalidArgument,
                        String.Format(Strings.Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound, name),
                        VimExceptionSeverity.Terminating, null/*VMHost*/, null/*Exception*/, null/*HelpUrl*/, _client.ConnectionId,
                        null/*Fault*/, null/*LocalizableMessages*/, name)
                     );
               }
            }
         }
         else
         {
            ret = advanceConfigurationList;
         }
         return ret;
      }

      /// <summary>
      /// Copies option values into a table keyed by option key. When a key appears more than once,
      /// only its first value is kept, which avoids the ArgumentException that Hashtable.Add throws
      /// on duplicates.
      /// </summary>
      private static Hashtable ConvertToHashtable(IEnumerable<OptionValue> optionValueCollection)
      {
         var hashtable = new Hashtable();
         foreach (var item in optionValueCollection)
         {
            if (!hashtable.ContainsKey(item.Key))
            {
               hashtable.Add(item.Key, item.Value);
            }
         }

         return hashtable;
      }

      /// <summary>
      /// Fetches only configManager.advancedOption on the host and wraps that reference as the
      /// option manager used by the advanced configuration methods.
      /// </summary>
      private OptionManager GetOptionsManagerByHost(ManagedObjectReference hostMoRef)
      {
         var vimClient = _client.ConnectivityService.ViNetClient;

         var hostSystem = new HostSystem(vimClient, hostMoRef);
         try
         {
            hostSystem.UpdateViewData("configManager.advancedOption");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_SystemManagementServiceImpl_UpdateNtpConfig_ViError", e);
         }

         return new OptionManager(vimClient, hostSystem.ConfigManager.AdvancedOption);
      }

      /// <summary>
      /// Reads runtime.connectionState and throws a client-side invalid-argument error naming the
      /// state unless it is Connected. A null property list is treated as NotResponding, so it
      /// fails too.
      /// </summary>
      public void TryValidateVmHostState(string hostId)
      {
         var vmHostReference = InteropHelper.ConvertToMoRef(hostId);
         var vmHostPropertyList = _client.MoService.GetMoPropertyList(vmHostReference, VMHostImpl.ClassInfo.TypeName, new[] { "runtime.connectionState" });

         var connectionState = vmHostPropertyList != null ? vmHostPropertyList[0].PropSet[0].Val.ConvertEnumNameBased<VMHostState>() : VMHostState.NotResponding;
         if (connectionState != VMHostState.Connected)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_SystemManagementServiceImpl_GetVmHostAdvancedConfiguration_InvalidHostState",
               ErrorCategory.InvalidArgument, null, null, typeof(VimException),
               ResourceHelper.ResourceService, _client.ConnectionId, new object[] { connectionState });

         }
      }

      #endregion

      #region VM Host Patch
      /// <summary>
      /// Queries the host's patch manager with no spec. A structured Status result is mapped by
      /// GetHostPatchList; otherwise the XML text result is parsed. Any failure on either path, XML
      /// parsing included, is converted into one server error.
      /// </summary>
      public List<VMHostPatchInterop> GetVmHostPatch(VMHostInterop host)
      {
         if (host == null)
            throw new ArgumentNullException("host");

         List<VMHostPatchInterop> vmHostPatchCollection;
         try
         {
            var queryResult = GetHostPatchManagerByHostId(host.Id).QueryHostPatch(null);
            if (queryResult.Status != null)
            {
               vmHostPatchCollection = GetHostPatchList(host.Id, queryResult.Status);
            }
            else
            {
               vmHostPatchCollection = GetPatchListFromQueryPatchManagerResult(host.Id, queryResult.XmlResult);
            }
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetVmHostPatch_Error", e);
         }
         return vmHostPatchCollection;
      }

      /// <summary>
      /// Creates one patch object per bulletin element from its id, installDate and summary child
      /// elements. If a bulletin lacks one of these, the indexer returns null and the access
      /// throws, and GetVmHostPatch converts that exception.
      /// </summary>
      private List<VMHostPatchInterop> GetPatchListFromQueryPatchManagerResult(string hostId, string queryPatchXmlResult)
      {
         var queryPatchDoc = queryPatchXmlResult.LoadXmlDocumentFromString();
         var vmHostPatchCollection = new List<VMHostPatchInterop>();
         foreach (XmlNode patch in queryPatchDoc.GetElementsByTagName("bulletin"))
         {
            var id = patch["id"].InnerText;
            // DateTime.Parse uses the current culture. ToLocalTime then treats a value of
            // unspecified kind as UTC and shifts it to local time.
            var installDate = DateTime.Parse(patch["installDate"].InnerText);
            var summary = patch["summary"].InnerText;
            vmHostPatchCollection.Add(new VMHostPatchImpl(id, hostId, installDate.ToLocalTime(), summary, _client));
         }

         return vmHostPatchCollection;
      }
      #endregion VM Host Patch

      #region Firewall Policy for Host
      /// <summary>
      /// Turns the enabled flags into the API's blocked flags by negation. A null flag leaves that
      /// side unset, so it is not sent. For example, incomingEnabled true with outgoingEnabled null
      /// sends only IncomingBlocked false. After the update, firewallInfo is read again, so the
      /// returned policy shows the host's state.
      /// </summary>
      public VMHostFirewallDefaultPolicyInterop SetVMHostFirewallDefaultPolicy(string hostID, bool? incomingEnabled, bool? outgoingEnabled)
      {
         if (hostID == null)
            throw new ArgumentNullException("hostID");

         var vmHostFirewallDefaultPolicySpec = new HostFirewallDefaultPolicy();
         if (incomingEnabled.HasValue)
            vmHostFirewallDefaultPolicySpec.IncomingBlocked = !incomingEnabled.Value;
         if (outgoingEnabled.HasValue)
            vmHostFirewallDefaultPolicySpec.OutgoingBlocked = !outgoingEnabled.Value;

         var hostFirewallSystem = GetHostFirewallSystem(hostID);
         try
         {
            hostFirewallSystem.UpdateDefaultPolicy(vmHostFirewallDefaultPolicySpec);
            hostFirewallSystem.UpdateViewData("firewallInfo");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostFirewallDefaultPolicy_UpdateDefaultPolicyError", e);
         }

         var hostFirewallInfo = hostFirewallSystem.FirewallInfo;
         // A blocked flag the host leaves unset is reported as not enabled.
         return new VMHostFirewallDefaultPolicyImpl(_client, hostID,
                                                    hostFirewallInfo.DefaultPolicy.IncomingBlocked.HasValue ? !hostFirewallInfo.DefaultPolicy.IncomingBlocked.Value : false,
                                                    hostFirewallInfo.DefaultPolicy.OutgoingBlocked.HasValue ? !hostFirewallInfo.DefaultPolicy.OutgoingBlocked.Value : false,
                                                    hostFirewallInfo.DefaultPolicy);
      }

      /// <summary>
      /// Uses the same blocked-to-enabled negation as the setter, with an unset flag reported as
      /// not enabled.
      /// </summary>
      public VMHostFirewallDefaultPolicyInterop GetVMHostFirewallDefaultPolicy(string hostId)
      {
         if (hostId == null)
            throw new ArgumentNullException("hostId");

         var firewallInfo = GetFirewallInfo(hostId);

         return new VMHostFirewallDefaultPolicyImpl(_client, hostId,
                                                    firewallInfo.DefaultPolicy.IncomingBlocked.HasValue ? !firewallInfo.DefaultPolicy.IncomingBlocked.Value : false,
                                                    firewallInfo.DefaultPolicy.OutgoingBlocked.HasValue ? !firewallInfo.DefaultPolicy.OutgoingBlocked.Value : false,
                                                    firewallInfo.DefaultPolicy);
      }

      /// <summary>
      /// Reads the firewall info once and passes it, along with the name, port and enabled filters,
      /// to GetFirewallExceptions.
      /// </summary>
      public List<VMHostFirewallException> GetVMHostFirewallExceptions(VMHostInterop host, string[] name, int[] port, bool? enabled)
      {
         if (host == null)
            throw new ArgumentNullException("host");

         var firewallInfo = GetFirewallInfo(host.Id);
         return GetFirewallExceptions(host, firewallInfo, name, port, enabled);
      }
      #endregion Firewall Policy for Host
   }
}
