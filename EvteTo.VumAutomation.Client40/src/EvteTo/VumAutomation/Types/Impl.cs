using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VumAutomation.Types
{
   /// <summary>Base of the baseline implementations.</summary>
   public abstract class BaselineImpl : VumObjectCoreImpl, Baseline
   {
      /// <summary>Creates a baseline of the connection with the server ID.</summary>
      protected BaselineImpl(ServiceInterfaces.IVumClient client, int id, bool isSystemDefined)
         : base(client.VimClient)
      {
         Id = id;
         IsSystemDefined = isSystemDefined;
         _uid = VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "Baseline", id.ToString());
      }

      /// <inheritdoc/>
      public int Id { get; set; }

      /// <inheritdoc/>
      public string Name { get; set; }

      /// <inheritdoc/>
      public string Description { get; set; }

      /// <inheritdoc/>
      public BaselineType BaselineType { get; set; }

      /// <inheritdoc/>
      public BaselineContentType BaselineContentType { get; set; }

      /// <inheritdoc/>
      public BaselineTargetType TargetType { get; set; }

      /// <inheritdoc/>
      public TargetComponent TargetComponent { get; set; }

      /// <inheritdoc/>
      public DateTime? LastUpdateTime { get; set; }

      /// <inheritdoc/>
      public bool IsSystemDefined { get; set; }
   }

   /// <summary>Implementation of <see cref="PatchBaseline"/>.</summary>
   public class PatchBaselineImpl : BaselineImpl, PatchBaseline
   {
      /// <summary>Creates a patch baseline of the connection with the server ID.</summary>
      public PatchBaselineImpl(ServiceInterfaces.IVumClient client, int id, bool isSystemDefined)
         : base(client, id, isSystemDefined)
      {
      }

      /// <inheritdoc/>
      public Patch[] CurrentPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] InclPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] ExclPatches { get; set; }

      /// <inheritdoc/>
      public bool IsExtension { get; set; }

      /// <inheritdoc/>
      public DateTime? SearchPatchStartDate { get; set; }

      /// <inheritdoc/>
      public DateTime? SearchPatchEndDate { get; set; }

      /// <inheritdoc/>
      public string[] SearchPatchVendor { get; set; }

      /// <inheritdoc/>
      public string[] SearchPatchProduct { get; set; }

      /// <inheritdoc/>
      public string SearchPatchPhrase { get; set; }

      /// <inheritdoc/>
      public PatchSeverity[] SearchPatchSeverity { get; set; }

      /// <inheritdoc/>
      public UpdateCategory[] SearchPatchCategory { get; set; }
   }

   /// <summary>Implementation of <see cref="UpgradeBaseline"/>.</summary>
   public class UpgradeBaselineImpl : BaselineImpl, UpgradeBaseline
   {
      /// <summary>Creates an upgrade baseline of the connection with the server ID.</summary>
      public UpgradeBaselineImpl(ServiceInterfaces.IVumClient client, int id, string distinguishedNameKey, bool isSystemDefined)
         : base(client, id, isSystemDefined)
      {
         DistinguishedNameKey = distinguishedNameKey;
      }

      /// <inheritdoc/>
      public string DistinguishedNameKey { get; set; }

      /// <inheritdoc/>
      public string UpgradeTo { get; set; }
   }

   /// <summary>Implementation of <see cref="HostUpgradeBaseline"/>.</summary>
   public class HostUpgradeBaselineImpl : BaselineImpl, HostUpgradeBaseline
   {
      /// <summary>Creates a host upgrade baseline of the connection with the server ID.</summary>
      public HostUpgradeBaselineImpl(ServiceInterfaces.IVumClient client, int id, bool isSystemDefined)
         : base(client, id, isSystemDefined)
      {
      }

      /// <inheritdoc/>
      public UpgradeRelease UpgradeRelease { get; set; }
   }

   /// <summary>Implementation of <see cref="VAUpgradeBaseline"/>.</summary>
   public class VAUpgradeBaselineImpl : BaselineImpl, VAUpgradeBaseline
   {
      /// <summary>Creates a virtual appliance upgrade baseline of the connection with the server ID.</summary>
      public VAUpgradeBaselineImpl(ServiceInterfaces.IVumClient client, int id, bool isSystemDefined)
         : base(client, id, isSystemDefined)
      {
      }

      /// <inheritdoc/>
      public VAUpgradeRule[] VAUpgradeRule { get; set; }
   }

   /// <summary>Implementation of <see cref="Patch"/>.</summary>
   public class PatchImpl : VumObjectCoreImpl, Patch
   {
      /// <summary>Creates a patch of the connection with the server ID.</summary>
      public PatchImpl(ServiceInterfaces.IVumClient client, int id)
         : base(client.VimClient)
      {
         Id = id;
         _uid = VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "Patch", id.ToString());
      }

      /// <inheritdoc/>
      public int Id { get; set; }

      /// <inheritdoc/>
      public string Name { get; set; }

      /// <inheritdoc/>
      public string Description { get; set; }

      /// <inheritdoc/>
      public string IdByVendor { get; set; }

      /// <inheritdoc/>
      public string Vendor { get; set; }

      /// <inheritdoc/>
      public string Language { get; set; }

      /// <inheritdoc/>
      public DateTime? LastUpdateTime { get; set; }

      /// <inheritdoc/>
      public DateTime? ReleaseDate { get; set; }

      /// <inheritdoc/>
      public PatchBundleType BundleType { get; set; }

      /// <inheritdoc/>
      public PatchInstallationImpact[] InstallationImpact { get; set; }

      /// <inheritdoc/>
      public SoftwareProduct[] Product { get; set; }

      /// <inheritdoc/>
      public PatchSeverity Severity { get; set; }

      /// <inheritdoc/>
      public UpdateCategory Category { get; set; }

      /// <inheritdoc/>
      public PatchTargetType TargetType { get; set; }

      /// <inheritdoc/>
      public bool IsRecalled { get; set; }
   }

   /// <summary>Implementation of <see cref="SoftwareProduct"/>.</summary>
   public class SoftwareProductImpl : SoftwareProduct
   {

      /// <inheritdoc/>
      public string Name { get; set; }

      /// <inheritdoc/>
      public string Family { get; set; }

      /// <inheritdoc/>
      public string Locale { get; set; }

      /// <inheritdoc/>
      public string Version { get; set; }
   }

   /// <summary>Implementation of <see cref="SoftwarePackage"/>.</summary>
   public class SoftwarePackageImpl : VumObjectCoreImpl, SoftwarePackage
   {
      /// <summary>Creates a software package of the connection.</summary>
      public SoftwarePackageImpl(ServiceInterfaces.IVumClient client)
         : base(client.VimClient)
      {
      }

      /// <inheritdoc/>
      public string Name { get; set; }

      /// <inheritdoc/>
      public string Version { get; set; }

      /// <inheritdoc/>
      public string Vendor { get; set; }

      /// <inheritdoc/>
      public AcceptanceLevel AcceptanceLevel { get; set; }

      /// <inheritdoc/>
      public DateTime? ReleaseDate { get; set; }

      /// <inheritdoc/>
      public long? Size { get; set; }
   }

   /// <summary>Implementation of <see cref="UpgradeRelease"/>.</summary>
   public class UpgradeReleaseImpl : VumObjectCoreImpl, UpgradeRelease
   {
      /// <summary>Creates an upgrade release of the connection.</summary>
      public UpgradeReleaseImpl(ServiceInterfaces.IVumClient client, string name, string id)
         : base(client.VimClient)
      {
         Name = name;
         Id = id;
         _uid = VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "UpgradeRelease", id.ToString());
      }

      /// <inheritdoc/>
      public string Id { get; set; }

      /// <inheritdoc/>
      public string Name { get; set; }

      /// <inheritdoc/>
      public string Version { get; set; }

      /// <inheritdoc/>
      public string ESXProduct { get; set; }

      /// <inheritdoc/>
      public string Build { get; set; }

      /// <inheritdoc/>
      public string Vendor { get; set; }

      /// <inheritdoc/>
      public AcceptanceLevel AcceptanceLevel { get; set; }

      /// <inheritdoc/>
      public DateTime? ReleaseDate { get; set; }

      /// <inheritdoc/>
      public SoftwarePackage[] SoftwarePackage { get; set; }
   }

   /// <summary>Implementation of <see cref="VAUpgradeRule"/>.</summary>
   public class VAUpgradeRuleImpl : VumObjectCoreImpl, VAUpgradeRule
   {
      /// <summary>Creates a virtual appliance upgrade rule of the connection.</summary>
      public VAUpgradeRuleImpl(ServiceInterfaces.IVumClient client, string vendorId, string productId, UpgradeAction action)
         : base(client.VimClient)
      {
         VendorID = vendorId;
         ProductID = productId;
         Action = action;
         Id = vendorId + "/" + productId;
      }

      /// <summary>Key of the rule: its vendor and product IDs.</summary>
      public string Id { get; private set; }

      /// <inheritdoc/>
      public string VendorID { get; set; }

      /// <inheritdoc/>
      public string ProductID { get; set; }

      /// <inheritdoc/>
      public string Vendor { get; set; }

      /// <inheritdoc/>
      public string Product { get; set; }

      /// <inheritdoc/>
      public string Version { get; set; }

      /// <inheritdoc/>
      public UpgradeAction Action { get; set; }
   }

   /// <summary>Implementation of <see cref="PatchDownloadSource"/>.</summary>
   public class PatchDownloadSourceImpl : VumObjectCoreImpl, PatchDownloadSource
   {
      /// <summary>Creates a patch download source of the connection.</summary>
      public PatchDownloadSourceImpl(ServiceInterfaces.IVumClient client, string url, bool isSystemDefined)
         : base(client.VimClient)
      {
         Url = url;
         IsSystemDefined = isSystemDefined;
         _uid = VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(client.ConnectionId, "PatchDownloadSource", url.ToString());
      }

      /// <inheritdoc/>
      public string Url { get; set; }

      /// <inheritdoc/>
      public string Description { get; set; }

      /// <inheritdoc/>
      public bool Enabled { get; set; }

      /// <inheritdoc/>
      public bool IsSystemDefined { get; set; }

      /// <inheritdoc/>
      public PatchSourceStatus ConnectivityStatus { get; set; }

      /// <inheritdoc/>
      public IList<PatchSourceType> Type { get; set; }

      /// <inheritdoc/>
      public IList<PatchSourceComponent> Component { get; set; }
   }

   /// <summary>Implementation of <see cref="PatchDownloadSetting"/>.</summary>
   public class PatchDownloadSettingImpl : VumObjectCoreImpl, PatchDownloadSetting
   {
      /// <summary>Creates the download settings of the connection.</summary>
      public PatchDownloadSettingImpl(ServiceInterfaces.IVumClient client)
         : base(client.VimClient)
      {
      }

      /// <inheritdoc/>
      public bool UseSharedRepository { get; set; }

      /// <inheritdoc/>
      public string SharedRepositoryAddress { get; set; }

      /// <inheritdoc/>
      public bool DirectlyConnectToInternet { get; set; }
   }

   /// <summary>Implementation of <see cref="VumConfig"/>.</summary>
   public class VumConfigImpl : VumObjectCoreImpl, VumConfig
   {
      /// <summary>Creates the configuration of the connection from its remediation options.</summary>
      public VumConfigImpl(ServiceInterfaces.IVumClient client, GuestRemediationOption guestRemediationOption, HostRemediationOption hostRemediationOption)
         : base(client.VimClient)
      {
         GuestRemediationOption = guestRemediationOption;
         HostRemediationOption = hostRemediationOption;
      }

      /// <inheritdoc/>
      public int WebPort { get; set; }

      /// <inheritdoc/>
      public int SoapPort { get; set; }

      /// <inheritdoc/>
      public bool VAppSmartReboot { get; set; }

      /// <summary>Options of virtual machine remediation.</summary>
      public GuestRemediationOption GuestRemediationOption { get; set; }

      /// <summary>Options of host remediation.</summary>
      public HostRemediationOption HostRemediationOption { get; set; }

      /// <inheritdoc/>
      public HostRemediationFailureAction HostFailureAction
      {
         get { return HostRemediationOption.HostFailureAction.GetValueOrDefault(); }
      }

      /// <inheritdoc/>
      public HostPreRemediationPowerAction HostPreRemediationPowerAction
      {
         get { return HostRemediationOption.HostPreRemediationPowerAction.GetValueOrDefault(); }
      }

      /// <inheritdoc/>
      public int? HostRetryDelaySeconds
      {
         get { return HostRemediationOption.HostRetryDelaySeconds; }
      }

      /// <inheritdoc/>
      public int HostNumberOfRetries
      {
         get { return HostRemediationOption.HostNumberOfRetries.GetValueOrDefault(); }
      }

      /// <inheritdoc/>
      public bool HostDisableMediaDevices
      {
         get { return HostRemediationOption.HostDisableMediaDevices.GetValueOrDefault(); }
      }

      /// <inheritdoc/>
      public bool ClusterDisableDPM
      {
         get { return HostRemediationOption.ClusterDisableDPM.GetValueOrDefault(); }
      }

      /// <inheritdoc/>
      public bool ClusterDisableHAC
      {
         get { return HostRemediationOption.ClusterDisableHAC.GetValueOrDefault(); }
      }

      /// <inheritdoc/>
      public bool ClusterDisableFT
      {
         get { return HostRemediationOption.ClusterDisableFT.GetValueOrDefault(); }
      }
   }

   /// <summary>Implementation of <see cref="BaselineCompliance"/>.</summary>
   public class BaselineComplianceImpl : BaselineCompliance
   {

      /// <inheritdoc/>
      public InventoryItem Entity { get; set; }

      /// <inheritdoc/>
      public Baseline Baseline { get; set; }

      /// <inheritdoc/>
      public ComplianceStatus Status { get; set; }
   }

   /// <summary>Implementation of <see cref="PatchBaselineCompliance"/>.</summary>
   public class PatchBaselineComplianceImpl : BaselineComplianceImpl, PatchBaselineCompliance
   {

      /// <inheritdoc/>
      public Patch[] CompliantPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] ConflictPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] ConflictingNewModulePatches { get; set; }

      /// <inheritdoc/>
      public Patch[] IncompatibleHardwarePatches { get; set; }

      /// <inheritdoc/>
      public Patch[] InstalledPrerequisiteRecalledPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] InstalledRecalledPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] MissingPackagePatches { get; set; }

      /// <inheritdoc/>
      public Patch[] NewModulePatches { get; set; }

      /// <inheritdoc/>
      public Patch[] NewModuleRecalledPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] NotApplicablePatches { get; set; }

      /// <inheritdoc/>
      public Patch[] NotApplicableRecalledPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] NotCompliantPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] NotInstallablePatches { get; set; }

      /// <inheritdoc/>
      public Patch[] NotInstalledPrerequisiteRecalledPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] NotInstalledRecalledPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] ObsoletedByHostPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] StagedPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] UnknownPatches { get; set; }

      /// <inheritdoc/>
      public Patch[] UnsupportedUpgradePatches { get; set; }
   }

   /// <summary>Implementation of <see cref="VMHWUpgradeBaselineCompliance"/>.</summary>
   public class VMHWUpgradeBaselineComplianceImpl : BaselineComplianceImpl, VMHWUpgradeBaselineCompliance
   {

      /// <inheritdoc/>
      public string CurrentHWVersion { get; set; }

      /// <inheritdoc/>
      public string RecommendedHWVersion { get; set; }
   }

   /// <summary>Implementation of <see cref="VMToolsUpgradeBaselineCompliance"/>.</summary>
   public class VMToolsUpgradeBaselineComplianceImpl : BaselineComplianceImpl, VMToolsUpgradeBaselineCompliance
   {

      /// <inheritdoc/>
      public VMToolsStatus VmToolsStatus { get; set; }
   }
}
