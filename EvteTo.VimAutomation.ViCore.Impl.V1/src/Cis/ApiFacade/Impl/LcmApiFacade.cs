/*
 * Declares the facade interfaces for cluster and host lifecycle management, depot content, offline
 * depots, the software repository, CIS tasks and VM template library items, each derived from
 * CisServiceFacade. The static constructor of the partial CisServiceFactory registers a lambda for
 * each of these interfaces and for three content-library interfaces, and each lambda builds the
 * matching implementation from a client. Nothing is constructed until a lambda is invoked with a
 * client. The static constructor runs once, before the factory type is first used.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   /// <summary>
   /// Desired state, health, compliance and hardware compatibility of clusters. Methods that start server tasks return
   /// the task ids.
   /// </summary>
   internal interface ILcmClusterService : CisServiceFacade
   {
      evteto.esx.settings.SoftwareInfo GetDesiredState(string clusterId);

      string ApplyDesiredState(string clusterId, bool isEulaAccepted);

      evteto.esx.health.StatusInfo GetClusterHealth(string clusterId);

      evteto.esx.settings.ClusterCompliance GetClusterCompliance(string clusterId);

      string ScanDesiredState(string clusterId);

      string EnableDesiredState(string clusterId);

      string SetSoftwareSpecification(string clusterId, string softwareSpecificationId);

      evteto.esx.settings.SoftwareSpecMetadata GetSoftwareSpecMetadata(string clusterId);

      /// <summary>
      /// The three flags select among the exports; the result maps each export type to a URI.
      /// </summary>
      IDictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, Uri> ExportDesiredState(string clusterId,
         bool exportSpec, bool exportIsoImage, bool exportOfflineBundle);

      /// <summary>
      /// Generation and retrieval of the recommendation take the same cluster id; the generate call
      /// returns a string and the getter returns the recommendation info.
      /// </summary>
      string GenerateRecommendedDesiredState(string clusterId);

      evteto.esx.settings.clusters.software.RecommendationsTypes.Info GetRecommendedDesiredState(string clusterId);

      /// <summary>
      /// The hardware compatibility pair is keyed by host id, unlike the cluster-keyed members
      /// above.
      /// </summary>
      string CreateHardwareCompatibilityReport(string hostId);

      evteto.esx.hcl.hosts.CompatibilityReportTypes.Result GetHardwareCompatibilityReport(string hostId);
   }

   /// <summary>
   /// The images, add-ons, components and hardware support packages of the depots, and the depot overrides of
   /// clusters and hosts.
   /// </summary>
   internal interface ILcmDepotContentService : CisServiceFacade
   {
      /// <summary>
      /// Add-ons and components each have two lookups, by name plus version or by a single id; base
      /// images are looked up by version alone.
      /// </summary>
      evteto.esx.settings.depot_content.add_ons.VersionsTypes.Info GetAddOn(string name, string version);

      evteto.esx.settings.depot_content.add_ons.VersionsTypes.Info GetAddOn(string id);

      evteto.esx.settings.depot_content.base_images.VersionsTypes.Info GetBaseImage(string version);

      evteto.esx.settings.depot_content.components.VersionsTypes.Info GetComponent(string name, string version);

      evteto.esx.settings.depot_content.components.VersionsTypes.Info GetComponent(string id);

      /// <summary>
      /// Each list has a parameterless overload and an overload that filters by name and version
      /// arrays.
      /// </summary>
      IEnumerable<evteto.esx.settings.depot_content.AddOnsTypes.Summary> ListAddOns();

      IEnumerable<evteto.esx.settings.depot_content.AddOnsTypes.Summary> ListAddOns(string[] names, string[] versions);

      IEnumerable<evteto.esx.settings.depot_content.BaseImagesTypes.Summary> ListBaseImages();

      IEnumerable<evteto.esx.settings.depot_content.BaseImagesTypes.Summary> ListBaseImages(string[] names, string[] versions);

      IEnumerable<evteto.esx.settings.depot_content.ComponentsTypes.Summary> ListComponents();

      IEnumerable<evteto.esx.settings.depot_content.ComponentsTypes.Summary> ListComponents(string[] names, string[] versions);

      /// <summary>
      /// Each tuple pairs a hardware support manager's info with a package info.
      /// </summary>
      IEnumerable<Tuple<evteto.esx.settings.hardware_support.ManagersTypes.HardwareSupportManagerInfo,
         evteto.esx.settings.hardware_support.managers.PackagesTypes.HardwareSupportPackageInfo>> ListPackages();

      /// <summary>
      /// A package is looked up either by name, version and manager, or by a single id.
      /// </summary>
      evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo GetPackage(string name, string version, string manager);

      evteto.esx.settings.hardware_support.managers.packages.VersionsTypes.PackageInfo GetPackage(string id);

      /// <summary>
      /// Depot overrides are read and written as URI sequences, per cluster through one pair of
      /// members and per host through the other.
      /// </summary>
      IEnumerable<Uri> GetDepotOverrides(string clusterId);

      void SetDepotOverride(string clusterId, IEnumerable<Uri> uris);

      IEnumerable<Uri> GetHostDepotOverrides(string hostId);

      void SetHostDepotOverrides(string hostId, IEnumerable<Uri> uris);
   }

   /// <summary>
   /// Offline depots.
   /// </summary>
   internal interface ILcmOfflineDepotsService : CisServiceFacade
   {
      evteto.esx.settings.depots.OfflineTypes.Info Get(string depotId);

      /// <summary>
      /// Takes the whole create spec and returns a string, while Get returns the depot info.
      /// </summary>
      string Create_Task(evteto.esx.settings.depots.OfflineTypes.CreateSpec spec);
   }

   /// <summary>
   /// The software specifications of the repository.
   /// </summary>
   internal interface ILcmSoftwareRepositoryService : CisServiceFacade
   {
      IEnumerable<evteto.esx.settings.repository.SoftwareTypes.Record> ListSoftwareSpecifications(string[] ids, string[] names);
   }

   /// <summary>
   /// The desired software of a single host.
   /// </summary>
   internal interface ILcmVMHostService : CisServiceFacade
   {
      /// <summary>
      /// Each part of the host's desired state comes as its values plus its own Specified flag:
      /// base image, add-on, components, removed components, and the firmware package given by
      /// name, version and manager.
      /// </summary>
      string SetDesiredState(string hostId, string baseImageVersion, string addOnName, string addOnVersion,
         IEnumerable<KeyValuePair<string, string>> nameVersionComponentMap, IEnumerable<string> removedComponents,
         string packageName, string packageVersion, string packageManager, bool baseImageSpecified, bool addOnSpecified,
         bool componentsSpecified, bool removedComponentsSpecified, bool firmwareAddonSpecified);

      /// <summary>
      /// The host counterpart of ILcmClusterService.SetSoftwareSpecification, keyed by host id.
      /// </summary>
      string SetSoftwareSpecification(string vmHostId, string softwareSpecificationId);

      evteto.esx.settings.SoftwareInfo GetDesiredState(string hostId);

      IDictionary<evteto.esx.settings.hosts.SoftwareTypes.ExportType, Uri> ExportDesiredState(string hostId, bool exportSpec,
         bool exportIsoImage, bool exportOfflineBundle);

      evteto.esx.settings.SoftwareSpecMetadata GetSoftwareSpecMetadata(string hostId);
   }

   /// <summary>
   /// The tasks of the CIS endpoint.
   /// </summary>
   internal interface ITaskService : CisServiceFacade
   {
      /// <summary>
      /// Takes two id sequences and returns the task infos in a dictionary keyed by string.
      /// </summary>
      IDictionary<string, evteto.cis.task.Info> List(IEnumerable<string> rawCisIds, IEnumerable<string> serviceIds);

      void Cancel(string id);
   }

   /// <summary>
   /// VM template library items.
   /// </summary>
   internal interface ICisVMTemplateLibraryItemsService : CisServiceFacade
   {
      /// <summary>
      /// Placement is given as separate ids for host, resource pool, cluster, folder, datastore and
      /// storage policy.
      /// </summary>
      string Create(string name, string libraryId, string sourceVMId, string vmhostId, string resourcePoolId,
         string clusterId, string folderId, string datastoreId, string storagePolicyId, string notes);

      evteto.vcenter.vm_template.LibraryItemsTypes.Info Get(string libraryItemId);

      /// <summary>
      /// CPU count, cores per socket and memory are nullable, so each can be omitted on its own;
      /// disks map string keys to decimal values and networks map string keys to string values.
      /// </summary>
      string Deploy(string name, string libraryItemId, string vmhostId, string resourcePoolId, string clusterId,
         string folderId, string datastoreId, string storagePolicyId, string notes, string guestCustomizationSpecName,
         int? cpuCount, int? coresPerSocket, decimal? memoryMB, IDictionary<string, decimal> disksMapping,
         IDictionary<string, string> networksMapping);
   }
}

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   internal partial class CisServiceFactory
   {
      static CisServiceFactory()
      {
         // Each entry maps an interface type to a lambda that wraps the given client in the
         // implementation.
         Implementations.Add(typeof(ILcmClusterService), client => new LcmClusterService(client));
         Implementations.Add(typeof(ILcmDepotContentService), client => new LcmDepotContentService(client));
         Implementations.Add(typeof(ILcmOfflineDepotsService), client => new LcmOfflineDepotsService(client));
         Implementations.Add(typeof(ILcmSoftwareRepositoryService), client => new LcmSoftwareRepositoryService(client));
         Implementations.Add(typeof(ILcmVMHostService), client => new LcmVMHostService(client));
         Implementations.Add(typeof(ITaskService), client => new TaskService(client));
         Implementations.Add(typeof(ICisVMTemplateLibraryItemsService), client => new CisVMTemplateLibraryItemsService(client));
         // These last three implementations come from the ContentLibrary namespace.
         Implementations.Add(typeof(ICisContentLibraryItemService), client => new ContentLibrary.CisContentLibraryItemService(client));
         Implementations.Add(typeof(ICisContentLibraryService), client => new ContentLibrary.CisContentLibraryService(client));
         Implementations.Add(typeof(ICisOvfLibraryItemService), client => new ContentLibrary.CisOvfLibraryItemService(client));
      }
   }
}
