using System;
using System.Collections.Generic;

namespace EvteTo.VumAutomation.Types
{
   /// <summary>An object of the update manager, bound to the connection it came from.</summary>
   public interface VumObjectCore : VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop
   {
   }

   /// <summary>A baseline: a set of updates that inventory objects are checked against.</summary>
   public interface Baseline : VumObjectCore
   {
      /// <summary>Server ID of the baseline.</summary>
      int Id { get; }

      /// <summary>Name of the baseline.</summary>
      string Name { get; }

      /// <summary>Description of the baseline.</summary>
      string Description { get; }

      /// <summary>Patch or upgrade baseline.</summary>
      BaselineType BaselineType { get; }

      /// <summary>Static or dynamic content.</summary>
      BaselineContentType BaselineContentType { get; }

      /// <summary>Kind of inventory object the baseline applies to.</summary>
      BaselineTargetType TargetType { get; }

      /// <summary>Component the baseline updates.</summary>
      TargetComponent TargetComponent { get; }

      /// <summary>Time of the last change, local time.</summary>
      DateTime? LastUpdateTime { get; }

      /// <summary>Whether the server defined the baseline.</summary>
      bool IsSystemDefined { get; }
   }

   /// <summary>A baseline of patches.</summary>
   public interface PatchBaseline : Baseline
   {
      /// <summary>Patches the baseline holds now.</summary>
      Patch[] CurrentPatches { get; }

      /// <summary>Patches added to a dynamic baseline.</summary>
      Patch[] InclPatches { get; }

      /// <summary>Patches excluded from a dynamic baseline.</summary>
      Patch[] ExclPatches { get; }

      /// <summary>Whether the baseline holds extensions.</summary>
      bool IsExtension { get; }

      /// <summary>Query of a dynamic baseline: release date from.</summary>
      DateTime? SearchPatchStartDate { get; }

      /// <summary>Query of a dynamic baseline: release date to.</summary>
      DateTime? SearchPatchEndDate { get; }

      /// <summary>Query of a dynamic baseline: vendors.</summary>
      string[] SearchPatchVendor { get; }

      /// <summary>Query of a dynamic baseline: products.</summary>
      string[] SearchPatchProduct { get; }

      /// <summary>Query of a dynamic baseline: text.</summary>
      string SearchPatchPhrase { get; }

      /// <summary>Query of a dynamic baseline: severities.</summary>
      PatchSeverity[] SearchPatchSeverity { get; }

      /// <summary>Query of a dynamic baseline: categories.</summary>
      UpdateCategory[] SearchPatchCategory { get; }
   }

   /// <summary>A baseline that upgrades virtual machine hardware or tools.</summary>
   public interface UpgradeBaseline : Baseline
   {
      /// <summary>Version the baseline upgrades to.</summary>
      string UpgradeTo { get; }
   }

   /// <summary>A baseline that upgrades hosts to a release.</summary>
   public interface HostUpgradeBaseline : Baseline
   {
      /// <summary>Release the hosts are upgraded to.</summary>
      UpgradeRelease UpgradeRelease { get; }
   }

   /// <summary>A baseline that upgrades virtual appliances.</summary>
   public interface VAUpgradeBaseline : Baseline
   {
      /// <summary>Rules of the upgrade.</summary>
      VAUpgradeRule[] VAUpgradeRule { get; }
   }

   /// <summary>A patch known to the update manager.</summary>
   public interface Patch : VumObjectCore
   {
      /// <summary>Server ID of the patch.</summary>
      int Id { get; }

      /// <summary>Title of the patch.</summary>
      string Name { get; }

      /// <summary>Description of the patch.</summary>
      string Description { get; }

      /// <summary>ID the vendor gave the patch.</summary>
      string IdByVendor { get; }

      /// <summary>Vendor of the patch.</summary>
      string Vendor { get; }

      /// <summary>Language of the patch.</summary>
      string Language { get; }

      /// <summary>Time of the last change, local time.</summary>
      DateTime? LastUpdateTime { get; }

      /// <summary>Release date, local time.</summary>
      DateTime? ReleaseDate { get; }

      /// <summary>Bundle kind.</summary>
      PatchBundleType BundleType { get; }

      /// <summary>What installing the patch requires.</summary>
      PatchInstallationImpact[] InstallationImpact { get; }

      /// <summary>Products the patch applies to.</summary>
      SoftwareProduct[] Product { get; }

      /// <summary>Severity of the patch.</summary>
      PatchSeverity Severity { get; }

      /// <summary>Category of the patch.</summary>
      UpdateCategory Category { get; }

      /// <summary>Kind of object the patch applies to.</summary>
      PatchTargetType TargetType { get; }

      /// <summary>Whether the vendor recalled the patch.</summary>
      bool IsRecalled { get; }
   }

   /// <summary>A product a patch applies to.</summary>
   public interface SoftwareProduct
   {
      /// <summary>Name of the product.</summary>
      string Name { get; }

      /// <summary>Product family.</summary>
      string Family { get; }

      /// <summary>Locale of the product.</summary>
      string Locale { get; }

      /// <summary>Version of the product.</summary>
      string Version { get; }
   }

   /// <summary>A software package of an upgrade release.</summary>
   public interface SoftwarePackage : VumObjectCore
   {
      /// <summary>Name of the package.</summary>
      string Name { get; }

      /// <summary>Version of the package.</summary>
      string Version { get; }

      /// <summary>Vendor of the package.</summary>
      string Vendor { get; }

      /// <summary>Acceptance level of the package.</summary>
      AcceptanceLevel AcceptanceLevel { get; }

      /// <summary>Release date, local time.</summary>
      DateTime? ReleaseDate { get; }

      /// <summary>Size in bytes.</summary>
      long? Size { get; }
   }

   /// <summary>A host upgrade release.</summary>
   public interface UpgradeRelease : VumObjectCore
   {
      /// <summary>Key of the release.</summary>
      string Id { get; }

      /// <summary>Profile name of the release.</summary>
      string Name { get; }

      /// <summary>Version of the release.</summary>
      string Version { get; }

      /// <summary>Product of the release.</summary>
      string ESXProduct { get; }

      /// <summary>Build of the release.</summary>
      string Build { get; }

      /// <summary>Vendor of the release.</summary>
      string Vendor { get; }

      /// <summary>Acceptance level of the release.</summary>
      AcceptanceLevel AcceptanceLevel { get; }

      /// <summary>Release date, local time.</summary>
      DateTime? ReleaseDate { get; }

      /// <summary>Packages of the release.</summary>
      SoftwarePackage[] SoftwarePackage { get; }
   }

   /// <summary>A rule of a virtual appliance upgrade baseline.</summary>
   public interface VAUpgradeRule : VumObjectCore
   {
      /// <summary>Vendor ID.</summary>
      string VendorID { get; }

      /// <summary>Product ID.</summary>
      string ProductID { get; }

      /// <summary>Vendor name.</summary>
      string Vendor { get; }

      /// <summary>Product name.</summary>
      string Product { get; }

      /// <summary>Version the rule upgrades to.</summary>
      string Version { get; }

      /// <summary>Action of the rule.</summary>
      UpgradeAction Action { get; }
   }

   /// <summary>A URL the update manager downloads patches from.</summary>
   public interface PatchDownloadSource : VumObjectCore
   {
      /// <summary>The URL.</summary>
      string Url { get; }

      /// <summary>Description of the source.</summary>
      string Description { get; }

      /// <summary>Whether the source is used.</summary>
      bool Enabled { get; }

      /// <summary>Whether the server defined the source.</summary>
      bool IsSystemDefined { get; }

      /// <summary>Connectivity of the source.</summary>
      PatchSourceStatus ConnectivityStatus { get; }

      /// <summary>Kinds of the source.</summary>
      IList<PatchSourceType> Type { get; }

      /// <summary>Components the source provides patches for.</summary>
      IList<PatchSourceComponent> Component { get; }
   }

   /// <summary>Download settings of the update manager.</summary>
   public interface PatchDownloadSetting : VumObjectCore
   {
      /// <summary>Whether patches come from a shared repository.</summary>
      bool UseSharedRepository { get; }

      /// <summary>Address of the shared repository.</summary>
      string SharedRepositoryAddress { get; }

      /// <summary>Whether patches come straight from the internet.</summary>
      bool DirectlyConnectToInternet { get; }
   }

   /// <summary>Configuration of the update manager.</summary>
   public interface VumConfig : VumObjectCore
   {
      /// <summary>Web port of the server.</summary>
      int WebPort { get; }

      /// <summary>SOAP port of the server.</summary>
      int SoapPort { get; }

      /// <summary>Whether virtual appliances are rebooted smartly after remediation.</summary>
      bool VAppSmartReboot { get; }

      /// <summary>What host remediation does when a host cannot enter maintenance mode.</summary>
      HostRemediationFailureAction HostFailureAction { get; }

      /// <summary>Power action on the virtual machines of a host before remediation.</summary>
      HostPreRemediationPowerAction HostPreRemediationPowerAction { get; }

      /// <summary>Seconds between retries of host remediation.</summary>
      int? HostRetryDelaySeconds { get; }

      /// <summary>Number of retries of host remediation.</summary>
      int HostNumberOfRetries { get; }

      /// <summary>Whether removable media of hosts are disconnected.</summary>
      bool HostDisableMediaDevices { get; }

      /// <summary>Whether power management of clusters is turned off.</summary>
      bool ClusterDisableDPM { get; }

      /// <summary>Whether admission control of clusters is turned off.</summary>
      bool ClusterDisableHAC { get; }

      /// <summary>Whether fault tolerance of clusters is turned off.</summary>
      bool ClusterDisableFT { get; }
   }

   /// <summary>Compliance of an inventory object with a baseline.</summary>
   public interface BaselineCompliance
   {
      /// <summary>The inventory object.</summary>
      VimAutomation.ViCore.Types.V1.Inventory.InventoryItem Entity { get; }

      /// <summary>The baseline.</summary>
      Baseline Baseline { get; }

      /// <summary>The compliance status.</summary>
      ComplianceStatus Status { get; }
   }

   /// <summary>Compliance of an inventory object with a patch baseline, patch by patch.</summary>
   public interface PatchBaselineCompliance : BaselineCompliance
   {
      /// <summary>Compliant patches.</summary>
      Patch[] CompliantPatches { get; }

      /// <summary>Conflict patches.</summary>
      Patch[] ConflictPatches { get; }

      /// <summary>Conflicting new module patches.</summary>
      Patch[] ConflictingNewModulePatches { get; }

      /// <summary>Incompatible hardware patches.</summary>
      Patch[] IncompatibleHardwarePatches { get; }

      /// <summary>Installed prerequisite recalled patches.</summary>
      Patch[] InstalledPrerequisiteRecalledPatches { get; }

      /// <summary>Installed recalled patches.</summary>
      Patch[] InstalledRecalledPatches { get; }

      /// <summary>Missing package patches.</summary>
      Patch[] MissingPackagePatches { get; }

      /// <summary>New module patches.</summary>
      Patch[] NewModulePatches { get; }

      /// <summary>New module recalled patches.</summary>
      Patch[] NewModuleRecalledPatches { get; }

      /// <summary>Not applicable patches.</summary>
      Patch[] NotApplicablePatches { get; }

      /// <summary>Not applicable recalled patches.</summary>
      Patch[] NotApplicableRecalledPatches { get; }

      /// <summary>Not compliant patches.</summary>
      Patch[] NotCompliantPatches { get; }

      /// <summary>Not installable patches.</summary>
      Patch[] NotInstallablePatches { get; }

      /// <summary>Not installed prerequisite recalled patches.</summary>
      Patch[] NotInstalledPrerequisiteRecalledPatches { get; }

      /// <summary>Not installed recalled patches.</summary>
      Patch[] NotInstalledRecalledPatches { get; }

      /// <summary>Obsoleted by host patches.</summary>
      Patch[] ObsoletedByHostPatches { get; }

      /// <summary>Staged patches.</summary>
      Patch[] StagedPatches { get; }

      /// <summary>Unknown patches.</summary>
      Patch[] UnknownPatches { get; }

      /// <summary>Unsupported upgrade patches.</summary>
      Patch[] UnsupportedUpgradePatches { get; }
   }

   /// <summary>Compliance of a virtual machine with a hardware upgrade baseline.</summary>
   public interface VMHWUpgradeBaselineCompliance : BaselineCompliance
   {
      /// <summary>Hardware version of the virtual machine.</summary>
      string CurrentHWVersion { get; }

      /// <summary>Hardware version the baseline recommends.</summary>
      string RecommendedHWVersion { get; }
   }

   /// <summary>Compliance of a virtual machine with a tools upgrade baseline.</summary>
   public interface VMToolsUpgradeBaselineCompliance : BaselineCompliance
   {
      /// <summary>Status of the guest tools.</summary>
      VMToolsStatus VmToolsStatus { get; }
   }
}
