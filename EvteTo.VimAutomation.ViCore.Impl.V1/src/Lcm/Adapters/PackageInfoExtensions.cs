/*
 * Builds PackageInterop objects from hardware-support package records. The first overload expands
 * an existing package with version details. It keeps the given package's identity, vendor and
 * manager fields and takes the name, version, description, releases and components from the
 * record. The second overload creates a package from a summary record plus its manager, deriving
 * the Id with LcmServiceImpl.GetPackageId. Both overloads return null for a null record.
 */
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
    internal static class PackageInfoExtensions
    {
        internal static PackageInterop ToLcmImage(this evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo info,
            PackageInterop package, VIAutomation client)
        {
            if(info == null)
            {
                return null;
            }
           
            // The Id and manager fields come from the passed package, so the detailed result keeps
            // the identity of the summary it expands. For a non-null info, package must be
            // non-null.
            var Id = package.Id;
            string Name = info.GetPkg();
            var client1 = client;
            string Version = info.GetVersion();
            string Description = info.GetDescription();
            // The record supplies neither category nor date, so the category is always enum value
            // 0 and the date is DateTime.MinValue.
            var type = 0;
            System.DateTime date = System.DateTime.MinValue;
            // The raw record itself is passed as the extensions argument.
            var extensions = info;

            // Installed and removed components are each mapped through their own ToLcmImage with
            // the client. A null list short-circuits to null, not to an empty array.
            var installed = info.GetComponents()?.Select(c => c.ToLcmImage(client)).ToArray();
            var newArchitecture = installed;
            var removed = info.GetRemovedComponents()?.Select(c => c.ToLcmImage(client)).ToArray();
            var removedArchitecture = removed;
            return new PackageImpl(Id, Name, client1, Version, Description, null, (LcmImageCategory)type, date, extensions,
                newArchitecture, removedArchitecture,
                info.GetSupportedReleases()?.ToArray(),
                package.Vendor,
                package.HardwareSupportManager,
                package.HardwareSupportManagerDescription);
        }

        internal static PackageInterop ToLcmImage(this evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo info,
            evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo managerInfo, VIAutomation client)
        {
            if (info == null)
            {
                return null;
            }

            // The Id is built by LcmServiceImpl.GetPackageId from the package name, its version
            // and the manager identifier.
            var id = LcmServiceImpl.GetPackageId(info.GetPkg(), info.GetVersion(), managerInfo.GetManager());
            // This uses the shorter PackageImpl constructor, so no description, components or
            // category are set here.
            return new PackageImpl(
                id,
                info.GetPkg(),
                client,
                info.GetSupportedReleases()?.ToArray(),
                managerInfo.GetVendor(),
                managerInfo.GetDisplayName(),
                managerInfo.GetDescription());
        }
    }
}
