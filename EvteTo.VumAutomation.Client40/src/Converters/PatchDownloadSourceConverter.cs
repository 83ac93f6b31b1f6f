/*
 * Converts an Integrity API software update URL into a patch download source, and turns its URL
 * type strings into a de-duplicated list of UrlType values. Each URL type is mapped to a source
 * type and a component. Both resulting lists keep only distinct values, in first-seen order.
 * VumConfigurationConverter also calls ConvertToUrlTypes when it reads download settings.
 */
using System.Collections.Generic;
using EvteTo.VumAutomation.Client40.Extensions;
using Types = EvteTo.VumAutomation.Types;
using TypesInterfaces = EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Client40.Converters
{
    public static class PatchDownloadSourceConverter
    {            
        public static Types.PatchDownloadSourceImpl ToPatchDownloadSource(IntegrityApi.SoftwareUpdateURL softwareUpdateUrl, TypesInterfaces.IVumClient client)
        {
            var patchDownloadSource = new Types.PatchDownloadSourceImpl(client, softwareUpdateUrl.url, softwareUpdateUrl.systemDefined);
                        
            // Connectivity is set to Online for every source here; it is not read from the URL.
            patchDownloadSource.ConnectivityStatus = Types.PatchSourceStatus.Online;

            patchDownloadSource.Description = softwareUpdateUrl.description;            
            patchDownloadSource.Enabled = softwareUpdateUrl.enabled;            
            patchDownloadSource.Url = softwareUpdateUrl.url;

            var convertedUrlTypes = ConvertToUrlTypes(softwareUpdateUrl.urlTypes);

            List<Types.PatchSourceType> patchSourceTypeList = new List<Types.PatchSourceType>();
                        
            // These values carry over between loop iterations. A UrlType with no case below, such
            // as http, reuses the previous iteration's pair, or online and host on the first
            // iteration. For example, ["vm", "http"] gives types [offline] and components [vm].
            Types.PatchSourceType convertedType         = Types.PatchSourceType.online;
            List<Types.PatchSourceComponent> convertedComponents    = new List<Types.PatchSourceComponent>();
            Types.PatchSourceComponent convertedComponent           = Types.PatchSourceComponent.host;
            
            foreach (var urlType in convertedUrlTypes)
            {
                switch (urlType)
                {
                    case Types.UrlType.host:
                    case Types.UrlType.hostIPv4:   
                        convertedType = Types.PatchSourceType.online;
                        convertedComponent = Types.PatchSourceComponent.host;
                        break;                        

                    case Types.UrlType.vm:                        
                        convertedType = Types.PatchSourceType.offline;
                        convertedComponent = Types.PatchSourceComponent.vm;
                        break;

                    case Types.UrlType.esxatonce:                        
                        convertedType = Types.PatchSourceType.locally;
                        convertedComponent = Types.PatchSourceComponent.host;
                        break;

                    case Types.UrlType.appliance:                        
                        convertedType = Types.PatchSourceType.appliance;
                        convertedComponent = Types.PatchSourceComponent.vm;
                        break;
                }

                if (!patchSourceTypeList.Contains(convertedType))
                    patchSourceTypeList.Add(convertedType);

                if (!convertedComponents.Contains(convertedComponent))
                    convertedComponents.Add(convertedComponent);
            }

            // An empty urlTypes array gives empty Component and Type lists.
            patchDownloadSource.Component = convertedComponents;                                    
            patchDownloadSource.Type = patchSourceTypeList;
           
            return patchDownloadSource;
        }

        public static List<Types.UrlType> ConvertToUrlTypes(string[] urlTypes)
        {
           var convertedUrlTypes = new List<Types.UrlType>();

            // Expects a non-null array. Each string is parsed to UrlType and kept only the first
            // time it appears, so ["host", "host", "vm"] gives host, vm.
            for (int i = 0; i < urlTypes.Length; i++)
            {
                var convertedUrlTypeValue = urlTypes[i].ConvertStringToEnum<Types.UrlType>();

                if(!convertedUrlTypes.Contains(convertedUrlTypeValue))
                    convertedUrlTypes.Add(convertedUrlTypeValue);
            }

            return convertedUrlTypes;         
        }
    }
}
