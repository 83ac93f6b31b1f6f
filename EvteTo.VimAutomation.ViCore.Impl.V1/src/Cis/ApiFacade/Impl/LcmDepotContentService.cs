/*
 * Wraps the CIS binding services for ESX settings depot content, hardware support packages, and
 * cluster and host depot overrides behind one facade. Each binding is obtained through the base
 * class's GetCachedCisBindingService whenever a property or method needs it, so the class itself
 * declares no fields. Lookups by a single id split that id into name, version and, for packages,
 * manager with LcmServiceImpl helpers, then delegate to the overloads that take those parts. List
 * methods build filter specs, optionally from name and version arrays. The override setters read
 * the current depots, remove each one, then add the given URIs.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Service = EvteTo.VimAutomation.ViCore.Impl.V1.Service;

    internal class LcmDepotContentService : CisApiServiceBase, ILcmDepotContentService, CisServiceFacade
    {
        #region Web Services

        /// <summary>
        /// Every binding property below calls GetCachedCisBindingService&lt;T&gt; on each access
        /// instead of storing the binding in a field, so any reuse between calls is up to the base
        /// class.
        /// </summary>
        private evteto.esx.settings.depot_content.AddOns AddOnsService
        {
            get
            {
                return GetCachedCisBindingService<evteto.esx.settings.depot_content.AddOns>();
            }
        }

        private evteto.esx.settings.depot_content.add_ons.Versions AddOnVersionsService
        {
            get
            {
                return GetCachedCisBindingService<evteto.esx.settings.depot_content.add_ons.Versions>();
            }
        }

        private evteto.esx.settings.depot_content.BaseImages BaseImagesService
        {
            get
            {
                return GetCachedCisBindingService<evteto.esx.settings.depot_content.BaseImages>();
            }
        }

        private evteto.esx.settings.depot_content.base_images.Versions BaseImageVersionsService
        {
            get
            {
                return GetCachedCisBindingService<evteto.esx.settings.depot_content.base_images.Versions>();
            }
        }

        private evteto.esx.settings.depot_content.Components ComponentsService
        {
            get
            {
                return GetCachedCisBindingService<evteto.esx.settings.depot_content.Components>();
            }
        }

        private evteto.esx.settings.depot_content.components.Versions ComponentVersionsService
        {
            get
            {
                return GetCachedCisBindingService<evteto.esx.settings.depot_content.components.Versions>();
            }
        }

        private evteto.esx.settings.hardware_support.Managers ManagersService
        {
            get
            {
                return GetCachedCisBindingService<evteto.esx.settings.hardware_support.Managers>();
            }
        }

        private evteto.esx.settings.hardware_support.managers.Packages PackagesService
        {
            get
            {
                return GetCachedCisBindingService<evteto.esx.settings.hardware_support.managers.Packages>();
            }
        }

        private evteto.esx.settings.hardware_support.managers.packages.Versions PackageVersionsService
        {
            get
            {
                return GetCachedCisBindingService<evteto.esx.settings.hardware_support.managers.packages.Versions>();
            }
        }

        /// <summary>
        /// Cluster depot overrides only; the host methods fetch their own binding inline rather
        /// than through a property here.
        /// </summary>
        private evteto.esx.settings.clusters.DepotOverrides DepotOverrideService
        {
            get
            {
                return GetCachedCisBindingService<evteto.esx.settings.clusters.DepotOverrides>();
            }
        }

        #endregion

        public LcmDepotContentService(EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient) : base(cisClient) { }

        /// <summary>
        /// Looks up one add-on version by its name and version strings, passing both straight to
        /// the versions binding.
        /// </summary>
        public evteto.esx.settings.depot_content.add_ons.VersionsTypes.Info
            GetAddOn(string name, string version)
        {
            return AddOnVersionsService.Get(name, version);
        }

        /// <summary>
        /// Splits the combined id into name and version with the LcmServiceImpl helpers and
        /// delegates to the two-argument overload, so both paths reach the same binding call.
        /// </summary>
        public evteto.esx.settings.depot_content.add_ons.VersionsTypes.Info GetAddOn(string id)
        {
            return GetAddOn(Service.LcmServiceImpl.GetAddOnName(id),
                Service.LcmServiceImpl.GetAddOnVersion(id));
        }

        public evteto.esx.settings.depot_content.base_images.VersionsTypes.Info
            GetBaseImage(string version)
        {
            return BaseImageVersionsService.Get(version);
        }

        public evteto.esx.settings.depot_content.components.VersionsTypes.Info
        GetComponent(string name, string version)
        {
            return ComponentVersionsService.Get(name, version);
        }

        public evteto.esx.settings.depot_content.components.VersionsTypes.Info
            GetComponent(string id)
        {
            return GetComponent(Service.LcmServiceImpl.GetComponentName(id),
                Service.LcmServiceImpl.GetComponentVersion(id));
        }

        /// <summary>
        /// A builder with nothing set yields an empty filter spec, which is handed to List as is.
        /// </summary>
        public IEnumerable<evteto.esx.settings.depot_content.AddOnsTypes.Summary> ListAddOns()
        {
            return AddOnsService.List(new evteto.esx.settings.depot_content.AddOnsTypes.FilterSpec.Builder()
                .Build());
        }

        /// <summary>
        /// Null arrays become empty sets, so callers can omit either filter, and duplicates
        /// collapse in the HashSet; for example, names {"a","a","b"} is sent as {"a","b"}.
        /// </summary>
        public IEnumerable<evteto.esx.settings.depot_content.AddOnsTypes.Summary> ListAddOns(
            string[] names, string[] versions)
        {
            return AddOnsService.List(new evteto.esx.settings.depot_content.AddOnsTypes.FilterSpec.Builder()
                .SetNames(new HashSet<string>(names ?? Array.Empty<string>()))
                .SetVersions(new HashSet<string>(versions ?? Array.Empty<string>()))
                .Build());
        }

        public IEnumerable<evteto.esx.settings.depot_content.BaseImagesTypes.Summary> ListBaseImages()
        {
            return BaseImagesService.List(new evteto.esx.settings.depot_content.BaseImagesTypes.FilterSpec.Builder()
                .Build());
        }

        public IEnumerable<evteto.esx.settings.depot_content.BaseImagesTypes.Summary> ListBaseImages(
            string[] names, string[] versions)
        {
            return BaseImagesService.List(new evteto.esx.settings.depot_content.BaseImagesTypes.FilterSpec
                .Builder()
                .Build());
        }

        public IEnumerable<evteto.esx.settings.depot_content.ComponentsTypes.Summary> ListComponents()
        {
            return ComponentsService.List(new evteto.esx.settings.depot_content.ComponentsTypes.FilterSpec.Builder()
                .Build());
        }

        /// <summary>
        /// Builds the filter exactly as ListAddOns(names, versions) does: null arrays turn into
        /// empty sets before SetNames and SetVersions.
        /// </summary>
        public IEnumerable<evteto.esx.settings.depot_content.ComponentsTypes.Summary> ListComponents(
            string[] names, string[] versions)
        {
            return ComponentsService.List(new evteto.esx.settings.depot_content.ComponentsTypes.FilterSpec.Builder()
                .SetNames(new HashSet<string>(names ?? Array.Empty<string>()))
                .SetVersions(new HashSet<string>(versions ?? Array.Empty<string>()))
                .Build());
        }

        /// <summary>
        /// Lazy iterator: no binding call happens until enumeration starts, so errors from List
        /// surface while the caller iterates, not when this method returns. Managers are fetched
        /// once, then packages once per manager, and a null list at either level is treated as
        /// empty. Each package is yielded paired with the manager it came from; for example, two
        /// managers with three and zero packages give three tuples, all carrying the first manager.
        /// </summary>
        public IEnumerable<Tuple<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo,
            evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo>> ListPackages()
        {
            IEnumerable<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo> managers = ManagersService.List();
            foreach (evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo manager in managers ?? System.Linq.Enumerable.Empty<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo>())
            {
                IEnumerable<evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo> packages =
                    PackagesService.List(manager.GetManager(),
                        new evteto.esx.settings.hardware_support.managers.PackagesTypes.FilterSpec
                            .Builder().Build());
                foreach (evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo package in packages ?? System.Linq.Enumerable.Empty<evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo>())
                {
                    yield return Tuple.Create(manager, package);
                }
            }
        }

        /// <summary>
        /// The binding takes manager first, then name and version, unlike this method's parameter
        /// order; an empty filter spec is passed along.
        /// </summary>
        public evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo
            GetPackage(string name, string version, string manager)
        {
            return PackageVersionsService.Get(
                manager,
                name,
                version,
                new evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.FilterSpec.Builder().Build());
        }

        /// <summary>
        /// Derives name, version and manager from the single id through LcmServiceImpl and passes
        /// them to the three-argument overload in that overload's own parameter order.
        /// </summary>
        public evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo
            GetPackage(string id)
        {
            return GetPackage(Service.LcmServiceImpl.GetPackageName(id), Service.LcmServiceImpl.GetPackageVersion(id),
                Service.LcmServiceImpl.GetPackageManager(id));
        }

        /// <summary>
        /// Returns null rather than an empty sequence when the cluster has no override info or no
        /// depot list, because GetDepots propagates null; otherwise each depot maps lazily to its
        /// location URI through Select.
        /// </summary>
        public IEnumerable<Uri> GetDepotOverrides(string clusterId)
        {
            return GetDepots(clusterId)?.Select(d => d.GetLocation());
        }

        /// <summary>
        /// Replaces the cluster's overrides: the current depots are read first and each is removed,
        /// then one depot is built per URI and added. A null or empty uris only clears; for
        /// example, two existing depots and uris {u1} give two Remove calls and one Add.
        /// </summary>
        public void SetDepotOverride(string clusterId, IEnumerable<Uri> uris)
        {
            foreach (evteto.esx.settings.clusters.DepotOverridesTypes.Depot depot in GetDepots(clusterId) ?? System.Linq.Enumerable.Empty<evteto.esx.settings.clusters.DepotOverridesTypes.Depot>())
            {
                DepotOverrideService.Remove(clusterId, depot);
            }

            foreach (Uri uri in uris ?? System.Linq.Enumerable.Empty<Uri>())
            {
                DepotOverrideService.Add(
                    clusterId,
                    new evteto.esx.settings.clusters.DepotOverridesTypes.Depot.Builder(uri)
                        .Build());
            }
        }

        /// <summary>
        /// Host counterpart of GetDepotOverrides; the result of Get is used directly, and only a
        /// null depot list yields a null return.
        /// </summary>
        public IEnumerable<Uri> GetHostDepotOverrides(string hostId)
        {
            IEnumerable<evteto.esx.settings.hosts.DepotOverridesTypes.Depot> depots =
                GetCachedCisBindingService<evteto.esx.settings.hosts.DepotOverrides>().Get(hostId).GetDepots();
            return depots?.Select(x => x.GetLocation());
        }

        /// <summary>
        /// Same remove-all-then-add sequence as SetDepotOverride, but against the host binding,
        /// fetched once into a local so every Remove and Add goes through the same instance.
        /// </summary>
        public void SetHostDepotOverrides(string hostId, IEnumerable<Uri> uris)
        {
            evteto.esx.settings.hosts.DepotOverrides service = GetCachedCisBindingService<evteto.esx.settings.hosts.DepotOverrides>();
            IEnumerable<evteto.esx.settings.hosts.DepotOverridesTypes.Depot> depots = service.Get(hostId).GetDepots();
            foreach (evteto.esx.settings.hosts.DepotOverridesTypes.Depot depot in depots ?? System.Linq.Enumerable.Empty<evteto.esx.settings.hosts.DepotOverridesTypes.Depot>())
            {
                service.Remove(hostId, depot);
            }

            foreach (Uri uri in uris ?? System.Linq.Enumerable.Empty<Uri>())
            {
                service
                    .Add(hostId,
                        new evteto.esx.settings.hosts.DepotOverridesTypes.Depot.Builder(uri)
                            .Build());
            }
        }

        /// <summary>
        /// The null-conditional returns null when the override binding's Get returns null, a case
        /// that GetDepotOverrides and SetDepotOverride both handle.
        /// </summary>
        private IEnumerable<evteto.esx.settings.clusters.DepotOverridesTypes.Depot> GetDepots(string clusterId)
        {
            return DepotOverrideService.Get(clusterId)?.GetDepots();
        }
    }
}
