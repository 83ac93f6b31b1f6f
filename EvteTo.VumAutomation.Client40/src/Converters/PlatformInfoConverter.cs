/*
 * Copies an Integrity API platform's display name, family, locale and version into a new software
 * product, returning null for a null platform; PatchConverter calls it for each os entry.
 */
using System;
using Types = EvteTo.VumAutomation.Types;


namespace EvteTo.VumAutomation.Client40.Converters
{
    public static class PlatformInfoConverter
    {
        public static Types.SoftwareProductImpl ToPlatformInfoImpl(IntegrityApi.PlatformInfo platformInfo)
        {
            if (platformInfo == null)
                return null;

            var product = new Types.SoftwareProductImpl();

            product.Name = platformInfo.displayName;
            product.Family = platformInfo.family;
            product.Locale = platformInfo.locale;
            product.Version = platformInfo.version;

            return product;            
        }
      }
}
