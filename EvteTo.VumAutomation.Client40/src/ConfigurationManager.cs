/*
 * Reads, updates and manages Update Manager settings and patch download sources through the web
 * service. Reads fetch the integrity ConfigSpec and selected option values, and the converters
 * turn them into client-side objects. Updates are read-modify-write: the current ConfigSpec is
 * fetched, only the fields the caller supplied are overwritten, and the whole spec is sent back,
 * while port and smart-reboot values go through a separate option-update call. Patch download
 * sources are the option manager's update URLs; they are created, deleted and reread by URL
 * string, and each one returned is connectivity-tested by the server.
 */
using System.Collections.Generic;
using IntegrityApi;
using EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Types.ServiceInterfaces;
using EvteTo.VumAutomation.Client40.Converters;
using EvteTo.VumAutomation.Client40.Resources;

namespace EvteTo.VumAutomation.Client40
{
   /// <summary>
   /// Implementation of the configuration manager service interface for the Update Manager.
   /// </summary>
   public class ConfigurationManager : VumService, IConfigurationManager
   {
      public ConfigurationManager(VumClient client) : base(client)
      { }

      #region IConfigurationManager Members

      /// <summary>
      /// Makes two server reads, the ConfigSpec first and then the port and smart-reboot options,
      /// and merges both into one VumConfig through the converter.
      /// </summary>
      public VumConfig GetConfiguration()
      {
         ConfigSpec configSpec = GetConfigSpec();
         IEnumerable<IntegrityOptionValue> configOptions = GetConfigOptions();
         return VumConfigurationConverter.ToVumConfig(configSpec, configOptions, _vumClient);
      }

      /// <summary>
      /// Combines the port and smart-reboot options with the full update URL list, so the resulting
      /// setting can report both the service options and the download sources.
      /// </summary>
      public PatchDownloadSetting GetPatchDownloadSetting()
      {
         IEnumerable<IntegrityOptionValue> configOptions = GetConfigOptions();
         IList<SoftwareUpdateURL> updateUrls = this.RetrieveObjectsByPropertyPaths<SoftwareUpdateURL>(
            VumServiceContent.optionManager, new [] { VCINTEGRITY_UPDATE_URLS });

         return VumConfigurationConverter.ToPatchDownloadSetting(configOptions, updateUrls, _vumClient);
      }

      public void UpdateConfiguration(VumConfigUpdateData updateConfigData)
      {
         if (updateConfigData == null)
         {
            throw new System.ArgumentNullException("updateConfigData");
         }

         // The ConfigSpec round trip (a read plus SetConfig) runs only if at least one of these
         // eleven remediation values is set. If none is set, the spec is left untouched and only
         // the option path below runs.
         if (updateConfigData.GuestRemediationOption.GuestCreateSnapshot.HasValue ||
             updateConfigData.GuestRemediationOption.GuestKeepSnapshotHours.HasValue ||
             updateConfigData.GuestRemediationOption.GuestDeleteSnapshot.HasValue ||
             updateConfigData.GuestRemediationOption.GuestTakeMemoryDump.HasValue ||
             updateConfigData.HostRemediationOption.HostFailureAction.HasValue ||
             updateConfigData.HostRemediationOption.HostNumberOfRetries.HasValue ||
             updateConfigData.HostRemediationOption.HostRetryDelaySeconds.HasValue ||
             updateConfigData.HostRemediationOption.HostDisableMediaDevices.HasValue ||
             updateConfigData.HostRemediationOption.ClusterDisableDPM.HasValue ||
             updateConfigData.HostRemediationOption.ClusterDisableHAC.HasValue ||
             updateConfigData.HostRemediationOption.ClusterDisableFT.HasValue)
         {
            UpdateConfigSpec(updateConfigData);
         }

         // Runs on every call, even when the spec was already written above. Because of this
         // order, a port clash detected in UpdateConfigOptions throws after any remediation
         // changes have already been sent.
         UpdateConfigOptions(updateConfigData);
      }

      /// <summary>
      /// Collects one option value for each supplied port or smart-reboot flag and sends them all
      /// in a single UpdateIntegrityOptions call. Unset values are left out, so the server keeps
      /// their current settings.
      /// </summary>
      private void UpdateConfigOptions(VumConfigUpdateData configData)
      {
         List<IntegrityOptionValue> integrityUpdateOptions = new List<IntegrityOptionValue>();

         // prepare the Web and Soap ports, if needed
         if (configData.SoapPort.HasValue)
         {
            IntegrityOptionValue soapPortValue = new IntegrityOptionValue();
            soapPortValue.key = SERVICEPORT_SOAP;
            soapPortValue.value = configData.SoapPort;
            integrityUpdateOptions.Add(soapPortValue);
         }
         if(configData.WebPort.HasValue)
         {
            IntegrityOptionValue webPortValue = new IntegrityOptionValue();
            webPortValue.key = SERVICEPORT_WEB;
            webPortValue.value = configData.WebPort;
            integrityUpdateOptions.Add(webPortValue);
         }

         if (configData.VAppSmartReboot.HasValue)
         {
            IntegrityOptionValue smartReboot = new IntegrityOptionValue();
            smartReboot.key = VSERVICE_SMART_REBOOT;
            smartReboot.value = configData.VAppSmartReboot;
            integrityUpdateOptions.Add(smartReboot);
         }

         // This check comes after the values are gathered but before the call, so equal ports send
         // nothing. Only the two values in this request are compared, not the ports already stored
         // on the server. For example, WebPort 80 with SoapPort 80 throws, while 80 with an unset
         // SoapPort passes.
         if(!ArePortsDifferent(configData.WebPort, configData.SoapPort))
         {
            throw new VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException(
               "Ports_Have_SameValue", 
               VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               StringResources.PortsWithSimilarValueError,
               VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error,
               null, null, null, configData.Client.ConnectionId);
         }

         // if some config options should be updated - call the service API
         if (integrityUpdateOptions.Count > 0)
         {
            WebService.UpdateIntegrityOptions(new UpdateIntegrityOptionsRequest()
            {
               UpdateIntegrityOptions = new UpdateIntegrityOptionsRequestType()
               {
                  _this = VumServiceContent.optionManager,
                  changedValue = integrityUpdateOptions.ToArray()
               }
            });
         }
      }

      /// <summary>
      /// Handles the option list first and then, when a source flag is present, rewrites the
      /// download sources through UpdatePatchDownloadSourcesSettings.
      /// </summary>
      public void UpdatePatchDownloadSettings(PatchDownloadSettingsUpdateData updateData)
      {
         List<IntegrityOptionValue> integrityUpdateOptions = new List<IntegrityOptionValue>();

         // if some config options should be updated - call the service API
         if (integrityUpdateOptions.Count > 0)
         {
            WebService.UpdateIntegrityOptions(new UpdateIntegrityOptionsRequest()
            {
               UpdateIntegrityOptions = new UpdateIntegrityOptionsRequestType()
               {
                  _this = VumServiceContent.optionManager,
                  changedValue = integrityUpdateOptions.ToArray()
               }
            });
         }

         // Source settings are touched only when one of these two flags carries a value. Only
         // DirectlyConnectToInternet's value is read further down.
         if(updateData.UseSharedRepository.HasValue || updateData.DirectlyConnectToInternet.HasValue)
         {
            UpdatePatchDownloadSourcesSettings(updateData);
         }
      }

      /// <summary>
      /// Picks one branch and stops: disable the internet URL; replace it with a shared repository
      /// URL; re-enable the internet URL; or throw when none of these applies.
      /// </summary>
      private void UpdatePatchDownloadSourcesSettings(PatchDownloadSettingsUpdateData updateData)
      {
         IList<SoftwareUpdateURL> updateUrls = this.RetrieveObjectsByPropertyPaths<SoftwareUpdateURL>(
            VumServiceContent.optionManager, new[] { VCINTEGRITY_UPDATE_URLS });

         SoftwareUpdateURL internetUrl = null;

         // A URL counts as the internet source only when its converted type list is exactly one
         // Internet entry. If several match, the last one in the list is kept.
         foreach(var url in updateUrls)
         {
            List<UrlType> currentUrlTypes = PatchDownloadSourceConverter.ConvertToUrlTypes(url.urlTypes);
            if(currentUrlTypes.Count == 1 && currentUrlTypes[0] == UrlType.Internet)
            {
               internetUrl = url;
            }
         }


         // Runs only when DirectlyConnectToInternet is false, and stops here, so a shared
         // repository address given in the same call is ignored.
         if(updateData.DirectlyConnectToInternet.HasValue && !updateData.DirectlyConnectToInternet.Value && internetUrl != null)
         {
            // Default is the only public url.
            WebService.SetURLEnabledByName(new SetURLEnabledByNameRequest()
            {
               SetURLEnabledByName = new SetURLEnabledByNameRequestType()
               {
                  _this = VumServiceContent.optionManager,
                  url = internetUrl.url,
                  value = false
               }
            });
            return;
         }

         // Reached when DirectlyConnectToInternet is unset or true, or when it is false but no
         // internet URL exists. A non-empty address then replaces the internet URL, if there is
         // one, with a new enabled user-defined source.
         if(!string.IsNullOrEmpty(updateData.SharedRepositoryAddress))
         {
            if(internetUrl != null)
            {
               WebService.DeleteUpdateURLs(new DeleteUpdateURLsRequest()
               {
                  DeleteUpdateURLs = new DeleteUpdateURLsRequestType()
                  {
                     _this = VumServiceContent.optionManager,
                     url = new [] { internetUrl.url }
                  }
               });
            }

            // The created source's connectivity result is discarded here. A failed depot test does
            // not stop the settings change.
            this.CreatePatchDownloadSource(updateData.SharedRepositoryAddress, null, true);
            return;
         }

         // With no shared address given, an existing internet URL is turned back on. For example,
         // DirectlyConnectToInternet=true with no address only enables the existing URL.
         if(internetUrl != null)
         {
            WebService.SetURLEnabledByName(new SetURLEnabledByNameRequest()
            {
               SetURLEnabledByName = new SetURLEnabledByNameRequestType()
               {
                  _this = VumServiceContent.optionManager,
                  url = internetUrl.url,
                  value = true
               }
            });

            return;
         }

         // Reached when no shared address was given and no internet URL exists, for instance
         // UseSharedRepository=true with an empty address. No server change has been made by this
         // point.
         throw new VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException(
            "SharedRepositoryAddress_NotSpecified", 
            VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
            StringResources.SharedRepositoryAddress_NotSpecified_Error,
            VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
      }

      #endregion

      #region Private methods

      /// <summary>
      /// Returns false only when both ports are given and equal. If either port is null, it returns
      /// true, because there is nothing to compare against.
      /// </summary>
      private bool ArePortsDifferent(int? firstPort, int? secondPort)
      {
         if(firstPort.HasValue && secondPort.HasValue)
         {
            return firstPort != secondPort;
         }
         return true;
      }

      /// <summary>
      /// Edits a freshly read ConfigSpec, so fields the caller left unset keep their current server
      /// values when the whole spec is written back with SetConfig.
      /// </summary>
      private void UpdateConfigSpec(VumConfigUpdateData updateConfigData)
      {
         ConfigSpec configSpec = GetConfigSpec();

         // updating guest remediation options
         if (updateConfigData.GuestRemediationOption.GuestCreateSnapshot.HasValue)
         {
            configSpec.guestRemediationRollbackOption.createSnapshot =
               updateConfigData.GuestRemediationOption.GuestCreateSnapshot.Value;
         }
         if(updateConfigData.GuestRemediationOption.GuestKeepSnapshotHours.HasValue)
         {
            configSpec.guestRemediationRollbackOption.hoursToKeepSnapshot =
               updateConfigData.GuestRemediationOption.GuestKeepSnapshotHours.Value;
            // The Specified flag tells the XML serializer to include the value-type field. Without
            // it, the new hour count would be left out of the request.
            configSpec.guestRemediationRollbackOption.hoursToKeepSnapshotSpecified = true;
         }
         if(updateConfigData.GuestRemediationOption.GuestDeleteSnapshot.HasValue)
         {
            // A true value marks the stored hour count as sent, and false clears that flag. The
            // hour value itself is not changed here.
            if (updateConfigData.GuestRemediationOption.GuestDeleteSnapshot.Value)
            {
               configSpec.guestRemediationRollbackOption.hoursToKeepSnapshotSpecified = true;
            }
            else
            {
               configSpec.guestRemediationRollbackOption.hoursToKeepSnapshotSpecified = false;
            }
         }
         if(updateConfigData.GuestRemediationOption.GuestTakeMemoryDump.HasValue)
         {
            configSpec.guestRemediationRollbackOption.takeMemoryDump =
               updateConfigData.GuestRemediationOption.GuestTakeMemoryDump.Value;
         }

         // updating host remediation options
         if(updateConfigData.HostRemediationOption.HostFailureAction.HasValue)
         {
            // The server expects the failure action as a string, so the enum is converted through
            // EnumHelper instead of being assigned directly.
            configSpec.hostRemediationScheduleOption.failureAction = EnumHelper.ConvertEnumToString<HostRemediationFailureAction>(
               updateConfigData.HostRemediationOption.HostFailureAction.Value);
         }
         if(updateConfigData.HostRemediationOption.HostNumberOfRetries.HasValue)
         {
            configSpec.hostRemediationScheduleOption.numberOfRetries =
               updateConfigData.HostRemediationOption.HostNumberOfRetries.Value;
            configSpec.hostRemediationScheduleOption.numberOfRetriesSpecified = true;
         }
         if(updateConfigData.HostRemediationOption.HostRetryDelaySeconds.HasValue)
         {
            configSpec.hostRemediationScheduleOption.retryDelay =
               updateConfigData.HostRemediationOption.HostRetryDelaySeconds.Value;
            configSpec.hostRemediationScheduleOption.retryDelaySpecified = true;
         }
         if (updateConfigData.HostRemediationOption.HostDisableMediaDevices.HasValue)
         {
            configSpec.hostRemediationScheduleOption.disconnectRemovableDevices =
               updateConfigData.HostRemediationOption.HostDisableMediaDevices.Value;
            configSpec.hostRemediationScheduleOption.disconnectRemovableDevicesSpecified = true;
         }
         if(updateConfigData.HostRemediationOption.ClusterDisableDPM.HasValue)
         {
            configSpec.hostRemediationScheduleOption.disableDpm =
               updateConfigData.HostRemediationOption.ClusterDisableDPM.Value;
            configSpec.hostRemediationScheduleOption.disableDpmSpecified = true;
         }
         if(updateConfigData.HostRemediationOption.ClusterDisableDPM.HasValue)
         {
            // updating the default setting for DPM
            configSpec.hostRemediationScheduleOption.disableDpm =
               updateConfigData.HostRemediationOption.ClusterDisableDPM.Value;
            configSpec.hostRemediationScheduleOption.disableDpmSpecified = true;
         }
         if(updateConfigData.HostRemediationOption.ClusterDisableHAC.HasValue)
         {
            configSpec.hostRemediationScheduleOption.disableHac =
               updateConfigData.HostRemediationOption.ClusterDisableHAC.Value;
            configSpec.hostRemediationScheduleOption.disableHacSpecified = true;
         }
         if(updateConfigData.HostRemediationOption.ClusterDisableFT.HasValue)
         {
            configSpec.hostRemediationScheduleOption.disableFt =
               updateConfigData.HostRemediationOption.ClusterDisableFT.Value;
            configSpec.hostRemediationScheduleOption.disableFtSpecified = true;
         }

         // updating the service configuration
         WebService.SetConfig(new SetConfigRequest()
         {
            SetConfig = new SetConfigRequestType()
            {
               _this = VcIntegrity,
               config = configSpec
            }
         });
      }

      // returns the service ConfigSpec retrieved from the vCenter Server instance
      // throws an Exception if the ConfigSpec can not be retrieved
      private ConfigSpec GetConfigSpec()
      {
         IList<ConfigSpec> configSpecList = this.RetrieveObjectsByPropertyPaths<ConfigSpec>(
            VcIntegrity, new [] { VCINTEGRITY_CONFIG_PROPERTY });

         // A null or empty result throws a plain Exception. Callers such as GetConfiguration and
         // UpdateConfigSpec therefore stop before any conversion or write.
         if(configSpecList == null || configSpecList.Count <= 0)
         {
            throw new System.Exception("Could not load ConfigSpec from server.");
         }

         // Only the first element is used, since the config property belongs to a single object.
         return configSpecList[0];
      }

      // returns the collection of service option values retrieved from the vCenter Server instance
      private IEnumerable<IntegrityOptionValue> GetConfigOptions()
      {
         // Asks for the port root name, which both port keys start with, plus the smart-reboot
         // key. The raw response array is returned as is.
         return WebService.QueryIntegrityOptions(new QueryIntegrityOptionsRequest()
         {
            QueryIntegrityOptions = new QueryIntegrityOptionsRequestType()
            {
               _this = VumServiceContent.optionManager,
               name = new [] { SERVICEPORT_ROOT, VSERVICE_SMART_REBOOT }
            }
         }).QueryIntegrityOptionsResponse1;
      }      

      #endregion

      #region PatchDownloadSources methods

      /// <summary>
      /// Registers a user-defined URL, rereads the URL list to get the server's stored object, and
      /// then has the server test whether the depot is reachable.
      /// </summary>
      public PatchDownloadSource CreatePatchDownloadSource(string url, string description, bool enabled)
      {
         SoftwareUpdateURL softwareUpdateURL = new SoftwareUpdateURL();
         softwareUpdateURL.systemDefined = false;
         softwareUpdateURL.enabled = enabled;
         softwareUpdateURL.url = url;
         softwareUpdateURL.description = description;

         // set the url
         WebService.SetUpdateURLs(new SetUpdateURLsRequest() 
         {
            SetUpdateURLs = new SetUpdateURLsRequestType()
            {
               _this = VumServiceContent.optionManager,
               urlObj = new SoftwareUpdateURL[] { softwareUpdateURL }
            }
         });

         // get the new url with its id from the vc
         IList<SoftwareUpdateURL> updateUrls = this.RetrieveObjectsByPropertyPaths<SoftwareUpdateURL>(
            VumServiceContent.optionManager, new [] { VCINTEGRITY_UPDATE_URLS });
         SoftwareUpdateURL newUrl = null;
         // The match is an exact, case-sensitive string comparison, and the first entry that
         // matches is used. A URL that the server stores in a normalized form would not be found
         // and leads to the exception below.
         foreach(SoftwareUpdateURL currentUrl in updateUrls)
         {
            if(currentUrl.url == url)
            {
               newUrl = currentUrl;
               break;
            }
         }

         if(newUrl == null)
         {
            string error = string.Format(StringResources.CannotRetrieve_CreatedPatchDownloadSource_Error, url);
            throw new VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException(
               "CannotRetrieveCreatedPatchDownloadSource",
               VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound, 
               error, 
               VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
         }

         var result = PatchDownloadSourceConverter.ToPatchDownloadSource(newUrl, _vumClient);

         bool wasTestSuccessful = default(bool);

         // Connectivity is reported instead of thrown: a test result of true gives Ok, false gives
         // Offline, and any exception during the test gives Invalid.
         try
         {
            wasTestSuccessful = WebService.TestUpdateDepotURL(
               new TestUpdateDepotURLRequest()
               {
                  TestUpdateDepotURL = new TestUpdateDepotURLRequestType()
                  {
                     _this = VumServiceContent.optionManager,
                     url = newUrl.url
                  }
               }).TestUpdateDepotURLResponse.returnval.testResult;

            result.ConnectivityStatus = wasTestSuccessful ? PatchSourceStatus.Ok : PatchSourceStatus.Offline;
         }
         catch
         {
            result.ConnectivityStatus = PatchSourceStatus.Invalid;
         }

         return result;
      }

      /// <summary>
      /// Applies an update as delete followed by recreate, so the new source is a fresh server
      /// entry. A null or empty url or description keeps the old value, and a null enabled keeps
      /// the old flag.
      /// </summary>
      public void UpdatePatchDownloadSource(PatchDownloadSource patchDownloadSource, string url, string description, bool? enabled)
      {
         this.DeletePatchDownloadSource(new [] { patchDownloadSource });

         // The cast requires the passed object to be a PatchDownloadSourceImpl; any other
         // implementation throws InvalidCastException. The caller's object is modified in place.
         PatchDownloadSourceImpl patchDownloadSourceImpl = (PatchDownloadSourceImpl) patchDownloadSource;

         if(!string.IsNullOrEmpty(url))
         {
            patchDownloadSourceImpl.Url = url;
         }

         if(!string.IsNullOrEmpty(description))
         {
            patchDownloadSourceImpl.Description = description;
         }

         if(enabled.HasValue)
         {
            patchDownloadSourceImpl.Enabled = enabled.Value;
         }

         this.CreatePatchDownloadSource(patchDownloadSourceImpl.Url, patchDownloadSourceImpl.Description, patchDownloadSourceImpl.Enabled);
      }

      /// <summary>
      /// Sends every URL in one DeleteUpdateURLs call. An empty collection still makes the call,
      /// with an empty array.
      /// </summary>
      public void DeletePatchDownloadSource(ICollection<PatchDownloadSource> patchDownloadSources)
      {
         List<string> urls = new List<string>();

         foreach(var patchDownloadSource in patchDownloadSources)
         {
            urls.Add(patchDownloadSource.Url);
         }
         
         this.WebService.DeleteUpdateURLs(new DeleteUpdateURLsRequest()
         {
            DeleteUpdateURLs = new DeleteUpdateURLsRequestType()
            {
               _this = VumServiceContent.optionManager,
               url = urls.ToArray()
            }
         });
      }

      /// <summary>
      /// Makes one depot test call for each URL, so the cost grows with the number of sources. Each
      /// source's status follows the same Ok, Offline or Invalid mapping as in
      /// CreatePatchDownloadSource.
      /// </summary>
      public ICollection<PatchDownloadSource> GetAllPatchDownloadSources()
      {
         List<PatchDownloadSource> result = new List<PatchDownloadSource>();

         IList<SoftwareUpdateURL> updateUrls = this.RetrieveObjectsByPropertyPaths<SoftwareUpdateURL>(
            VumServiceContent.optionManager, new[] { VCINTEGRITY_UPDATE_URLS });

         foreach (SoftwareUpdateURL updateURL in updateUrls)
         {
            PatchDownloadSourceImpl patchDownloadSource = 
               PatchDownloadSourceConverter.ToPatchDownloadSource(updateURL, _vumClient);

            bool wasTestSuccessful = default(bool);
            try
            {
               wasTestSuccessful = WebService.TestUpdateDepotURL(
                  new TestUpdateDepotURLRequest()
                  {
                     TestUpdateDepotURL = new TestUpdateDepotURLRequestType()
                     {
                        _this = VumServiceContent.optionManager,
                        url = updateURL.url
                     }
                  }).TestUpdateDepotURLResponse.returnval.testResult;

               patchDownloadSource.ConnectivityStatus = wasTestSuccessful ? PatchSourceStatus.Ok : PatchSourceStatus.Offline;
            }
            catch
            {
               patchDownloadSource.ConnectivityStatus = PatchSourceStatus.Invalid;
            }

            result.Add(patchDownloadSource);
         }

         return result;
      }

      #endregion

      #region Const Fields

      /// <summary>
      /// Property paths read from the VcIntegrity object and from the option manager.
      /// </summary>
      private static readonly string VCINTEGRITY_CONFIG_PROPERTY = "config";
      private static readonly string VCINTEGRITY_UPDATE_URLS = "updateURLs";

      /// <summary>
      /// Option keys that are internal, so other code in this assembly can refer to the same names
      /// that are queried and updated here.
      /// </summary>
      internal static readonly string SERVICEPORT_ROOT = "registry.servicePorts.";
      internal static readonly string SERVICEPORT_SOAP = "registry.servicePorts.SoapPort";
      internal static readonly string SERVICEPORT_WEB = "registry.servicePorts.WebPort";
      internal static readonly string VSERVICE_SMART_REBOOT = "option.enableSmartReboot";

      #endregion Const Fields
   }
}
