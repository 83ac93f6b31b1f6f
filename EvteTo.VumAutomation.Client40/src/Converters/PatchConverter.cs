/*
 * Builds the automation patch object from an Integrity API software update, copying identity,
 * vendor, timing, platform and classification fields. The public overload converts the update's
 * info through the private one, then adds the description from the update's detail. String values
 * from the API are mapped to enums, with a few API spellings renamed first. Optional dates and the
 * recall flag are copied only when flagged as specified.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Types = EvteTo.VumAutomation.Types;
using EvteTo.VumAutomation.Client40.Extensions;
using TypesInterfaces = EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Client40.Converters
{
    public static class PatchConverter
    {
        /// <summary>
        /// API spellings of installation impacts whose enum member names differ; every other impact
        /// string is parsed by name.
        /// </summary>
        private const string MMODE_INSTALLATION_IMPACT = "mmode";
        private const string FT_INSTALLATION_IMPACT = "ftImpact";
        /// <summary>
        /// The API category string that is mapped to UpdateCategory.Other instead of being parsed.
        /// </summary>
        private const string MISC_UPDATE_CATEGORY = "Misc";

        public static Types.PatchImpl ToPatch(IntegrityApi.SoftwareUpdate softwareUpdate, TypesInterfaces.IVumClient client)
        {
            if (softwareUpdate == null)
                return null;

            var patch = ToPatch(softwareUpdate.info, client);
            patch.Description = softwareUpdate.detail.description;
            
            return patch;
        }

        private static Types.PatchImpl ToPatch(IntegrityApi.SoftwareUpdateInfo softwareUpdateInfo, TypesInterfaces.IVumClient client)
        {
            if (softwareUpdateInfo == null)
                return null;

            // The patch is constructed with the client and the update's key; the remaining
            // properties are filled in afterwards.
            var patch = new Types.PatchImpl(client, softwareUpdateInfo.key);

            patch.IdByVendor = softwareUpdateInfo.idByVendor;
            patch.Vendor = softwareUpdateInfo.vendor;
            patch.Language = softwareUpdateInfo.language;

            if (softwareUpdateInfo.lastUpdateTimeSpecified)
            {
                // The API specifies that the times are UTC, so we need to convert to local time
                patch.LastUpdateTime = softwareUpdateInfo.lastUpdateTime.ToLocalTime();
            }

            if (softwareUpdateInfo.bundleType != null)
                patch.BundleType = softwareUpdateInfo.bundleType.ConvertStringToEnum<Types.PatchBundleType>();

            // Impacts are converted one by one and duplicates are dropped, keeping first-seen
            // order. For example, "mmode", "ftImpact", "mmode" yields maintenance, FaultTolerant.
            // When installationImpact is null, the property is left unset.
            if (softwareUpdateInfo.installationImpact != null)
            {
                var installationImpactList = new List<Types.PatchInstallationImpact>();

                foreach (var installationImpactStringValue in softwareUpdateInfo.installationImpact)
                {
                   Types.PatchInstallationImpact installationImpactValue;

                   switch (installationImpactStringValue)
                   {
                      case MMODE_INSTALLATION_IMPACT:
                         installationImpactValue = Types.PatchInstallationImpact.maintenance;
                         break;

                      case FT_INSTALLATION_IMPACT:
                         installationImpactValue = Types.PatchInstallationImpact.FaultTolerant;
                         break;

                      default:
                         installationImpactValue = 
                            installationImpactStringValue.ConvertStringToEnum<Types.PatchInstallationImpact>();
                         break;
                   }

                   if (!installationImpactList.Contains(installationImpactValue))
                      installationImpactList.Add(installationImpactValue);
                }
                
                patch.InstallationImpact = installationImpactList.ToArray();
            }

            if (softwareUpdateInfo.os != null)
            {
                // Gives one product per os entry, in the same order. A null entry gives a null
                // element, because ToPlatformInfoImpl returns null for null.
                patch.Product = new Types.SoftwareProduct[softwareUpdateInfo.os.Length];

                for (int i = 0; i < softwareUpdateInfo.os.Length; i++)
                {
                    var product = PlatformInfoConverter.ToPlatformInfoImpl(softwareUpdateInfo.os[i]);
                    patch.Product.SetValue(product, i);
                }
            }                
       
            if (softwareUpdateInfo.releaseDateSpecified)
            {
                // The API specifies that the times are UTC, so we need to convert to local time
                patch.ReleaseDate = softwareUpdateInfo.releaseDate.ToLocalTime();
            }
            
            patch.Severity = softwareUpdateInfo.severity.ConvertStringToEnum<Types.PatchSeverity>();

            // Any category other than "Misc" is parsed by name.
            if (softwareUpdateInfo.hostUpdateCategory == MISC_UPDATE_CATEGORY)
            {
                // We need to rename "Misc" to "Other" category
                patch.Category = Types.UpdateCategory.Other;
            }
            else
            {
                patch.Category = softwareUpdateInfo.hostUpdateCategory.ConvertStringToEnum<Types.UpdateCategory>();
            }

            patch.TargetType = softwareUpdateInfo.targetType.ConvertStringToEnum<Types.PatchTargetType>();

            patch.Name = softwareUpdateInfo.title;

            // IsRecalled keeps its default unless the API flags the value as specified.
            if (softwareUpdateInfo.recalledSpecified)
            {
                patch.IsRecalled = softwareUpdateInfo.recalled;
            }

            return patch;
        }
    }
}
