/*
 * Builds a shell software package from one upgrade product package record, tied to the given
 * client; the upgrade release conversion calls it for each package of a product.
 */
using EvteTo.VumAutomation.Client40.Extensions;
using Types = EvteTo.VumAutomation.Types;
using TypesInterfaces = EvteTo.VumAutomation.Types.ServiceInterfaces;

namespace EvteTo.VumAutomation.Client40.Converters
{
   public static class SoftwarePackageConverter
   {
      /// <summary>
      /// package must not be null. Release date and size are copied only when their Specified flags
      /// are set.
      /// </summary>
      public static Types.SoftwarePackageImpl ConvertToSoftwarePackage(IntegrityApi.UpgradeProductManagerSoftwarePackage package, TypesInterfaces.IVumClient client)
      {
         // The client is passed on so the package object can make later calls through it.
         var softwarePackage = new Types.SoftwarePackageImpl(client);

         softwarePackage.Name = package.name;
         softwarePackage.Version = package.version;
         softwarePackage.Vendor = package.vendor;
         softwarePackage.AcceptanceLevel = package.acceptanceLevel.ConvertStringToEnum<Types.AcceptanceLevel>();

         // Without the flag the date field holds only its type default, so the shell value is left
         // unset instead. The date is shifted to local time, as the other converters do.
         if (package.dateOfReleaseSpecified)
            softwarePackage.ReleaseDate = package.dateOfRelease.ToLocalTime();

         if (package.sizeSpecified)
            softwarePackage.Size = package.size;
                  
         return softwarePackage;
      }
   }
}
