/*
 * Builds an upgrade release from an Integrity API release and its product, identified by the
 * product's profile name and the release key. Version, name, vendor and acceptance level come from
 * the product. Build and release date are set only when flagged as specified, and the date is
 * shifted to local time. Each of the product's software packages is converted in order through
 * SoftwarePackageConverter.
 */
using System;
using System.Collections.Generic;
using EvteTo.VumAutomation.Client40.Extensions;
using Types = EvteTo.VumAutomation.Types;
using TypesInterfaces = EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Client40.Converters
{
   public class UpgradeReleaseConverter
   {
      public static Types.UpgradeReleaseImpl ToUpgradeRelease(TypesInterfaces.IVumClient client, IntegrityApi.UpgradeReleaseManagerUpgradeRelease upgradeRelease, IntegrityApi.UpgradeProductManagerUpgradeProduct upgradeProduct)
      {
         var upgrade = new Types.UpgradeReleaseImpl(client, upgradeProduct.profileName, upgradeRelease.key);
         
         upgrade.Version = upgradeProduct.version;
         upgrade.ESXProduct = upgradeProduct.name;

         if(upgradeProduct.buildSpecified)
            upgrade.Build = upgradeProduct.build.ToString();

         upgrade.Vendor = upgradeProduct.vendor;
         upgrade.AcceptanceLevel = upgradeProduct.acceptanceLevel.ConvertStringToEnum<Types.AcceptanceLevel>();

         if(upgradeProduct.dateOfReleaseSpecified)
            upgrade.ReleaseDate = upgradeProduct.dateOfRelease.ToLocalTime();

         var upgradeReleaseSoftwarePackages = new List<Types.SoftwarePackage>();

         // Produces one converted package per API package, in the same order, with no filtering of
         // duplicates.
         foreach (IntegrityApi.UpgradeProductManagerSoftwarePackage package in upgradeProduct.softwarePackages)
         {                        
            var softwarePackage = SoftwarePackageConverter.ConvertToSoftwarePackage(package, client);
            upgradeReleaseSoftwarePackages.Add(softwarePackage);
         }

         upgrade.SoftwarePackage = upgradeReleaseSoftwarePackages.ToArray();                       
         
         return upgrade;
      }
   }
}
