/*
 * Assembles the automation configuration object and the patch download settings from Integrity API
 * data. ToVumConfig wraps the converted guest and host remediation options. It then reads the web
 * port, SOAP port and smart reboot flag from a key-value option list. ToPatchDownloadSetting
 * derives the shared-repository settings from the list of update URLs.
 */
using System.Collections.Generic;
using TypesInterfaces = EvteTo.VumAutomation.Types.ServiceInterfaces;
using Types = EvteTo.VumAutomation.Types;
using Client40Extensions = EvteTo.VumAutomation.Client40.Extensions;

namespace EvteTo.VumAutomation.Client40.Converters
{
    public class VumConfigurationConverter
    {
        public static Types.VumConfigImpl ToVumConfig(IntegrityApi.ConfigSpec configSpec, IEnumerable<IntegrityApi.IntegrityOptionValue> options, TypesInterfaces.IVumClient client)
        {
            var guestRemediationOption = GuestRemediationOptionConverter.ToGuestRemediationOption(configSpec.guestRemediationRollbackOption);

            // Host options come back with only the API fields flagged as specified filled in, so
            // unset settings stay null on the configuration.
            var hostRemediationScheduleOption = HostRemediationOptionConverter.ToHostRemediationOption(configSpec.hostRemediationScheduleOption);

            var vumConfguration = new Types.VumConfigImpl(client, guestRemediationOption, hostRemediationScheduleOption);
            
            vumConfguration.WebPort = GetOptionValue<int>(ConfigurationManager.SERVICEPORT_WEB, options);

            vumConfguration.SoapPort= GetOptionValue<int>(ConfigurationManager.SERVICEPORT_SOAP, options);

            vumConfguration.VAppSmartReboot = GetOptionValue<bool>(ConfigurationManager.VSERVICE_SMART_REBOOT, options);

            return vumConfguration;
        }

        public static Types.PatchDownloadSettingImpl ToPatchDownloadSetting(IEnumerable<IntegrityApi.IntegrityOptionValue> options, 
                                                                             IList<IntegrityApi.SoftwareUpdateURL> updateUrls,                                                                                    
                                                                             TypesInterfaces.IVumClient client)
        {
            var downloadSetings = new Types.PatchDownloadSettingImpl(client);
                        
            // default disable sharing 
            downloadSetings.UseSharedRepository = false;
            // default is direct connect to internet enabled 
            downloadSetings.DirectlyConnectToInternet = true;

            // Each URL whose distinct types are exactly http overwrites all three settings, so the
            // last such URL wins. For example, an enabled http URL gives UseSharedRepository true,
            // its address, and DirectlyConnectToInternet false. A disabled one still sets the
            // address but flips both booleans back. URLs with ["http", "http"] qualify after
            // de-duplication; ["http", "host"] does not.
            foreach (IntegrityApi.SoftwareUpdateURL updateUrl in updateUrls)
            {
                var convertedTypes = PatchDownloadSourceConverter.ConvertToUrlTypes(updateUrl.urlTypes);

                if (convertedTypes.Count == 1 && convertedTypes[0] == Types.UrlType.http)
                {
                    downloadSetings.UseSharedRepository = updateUrl.enabled;
                    downloadSetings.SharedRepositoryAddress = updateUrl.url;
                    downloadSetings.DirectlyConnectToInternet = !updateUrl.enabled;
                }
            }            
            return downloadSetings;
        }

        /// <summary>
        /// Returns the value of the first option whose key matches, ignoring case. When none
        /// matches it returns default(T), which is 0 for int and false for bool. The stored value
        /// is cast straight to T, with no conversion.
        /// </summary>
        private static T GetOptionValue<T>(string key, IEnumerable<IntegrityApi.IntegrityOptionValue> options)
        {
            foreach (var option in options)
            {
                if (string.Equals(option.key, key, System.StringComparison.OrdinalIgnoreCase))
                {
                    return (T)option.value;
                }
            }

            return default(T);
        }
    }
}
