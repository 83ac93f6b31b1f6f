using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters
{
   /// <summary>
   /// The changes to make to a cluster; a null value keeps the setting as it is.
   /// </summary>
   public class SetClusterParameters
   {
      /// <summary>
      /// Gets or sets the cluster to change.
      /// </summary>
      public ClusterInterop ClusterToUpdate { get; set; }

      /// <summary>
      /// Gets or sets the new name, or null to keep it.
      /// </summary>
      public string Name { get; set; }

      /// <summary>
      /// Gets or sets whether HA is enabled, or null to keep it.
      /// </summary>
      public bool? HaEnabled { get; set; }

      /// <summary>
      /// Gets or sets whether HA admission control is enabled, or null to keep it.
      /// </summary>
      public bool? HaAdmissionControlEnabled { get; set; }

      /// <summary>
      /// Gets or sets the HA failover level, or null to keep it.
      /// </summary>
      public int? HaFailoverLevel { get; set; }

      /// <summary>
      /// Gets or sets the HA restart priority, or null to keep it.
      /// </summary>
      public HARestartPriority? HaRestartPriority { get; set; }

      /// <summary>
      /// Gets or sets the HA isolation response, or null to keep it.
      /// </summary>
      public HAIsolationResponse? HaIsolationResponse { get; set; }

      /// <summary>
      /// Gets or sets the swap file policy, or null to keep it.
      /// </summary>
      public VMSwapfilePolicy? VmSwapfilePolicy { get; set; }

      /// <summary>
      /// Gets or sets whether DRS is enabled, or null to keep it.
      /// </summary>
      public bool? DrsEnabled { get; set; }

      /// <summary>
      /// Gets or sets the DRS automation level, or null to keep it.
      /// </summary>
      public DrsAutomationLevel? DrsAutomationLevel { get; set; }

      /// <summary>
      /// Gets or sets whether vSAN is enabled, or null to keep it.
      /// </summary>
      public bool? VsanEnabled { get; set; }

      /// <summary>
      /// Gets or sets whether the vSAN express storage architecture is enabled, or null to keep it.
      /// </summary>
      public bool? VsanEsaEnabled { get; set; }

      /// <summary>
      /// Gets or sets the vSAN disk claim mode, or null to keep it.
      /// </summary>
      public VsanDiskClaimMode? DiskClaimMode { get; set; }

      /// <summary>
      /// Gets or sets whether EvcMode is to be set.
      /// </summary>
      public bool EvcModeSpecified { get; set; }

      /// <summary>
      /// Gets or sets the EVC mode; null turns EVC off when EvcModeSpecified is set.
      /// </summary>
      public string EvcMode { get; set; }

      /// <summary>
      /// Gets or sets the encryption mode, or null to keep it.
      /// </summary>
      public CryptoMode? CryptoMode { get; set; }

      /// <summary>
      /// Gets or sets the desired base image.
      /// </summary>
      public BaseImageInterop BaseImage { get; set; }

      /// <summary>
      /// Gets or sets the desired vendor add-on.
      /// </summary>
      public AddOnInterop VendorAddOn { get; set; }

      /// <summary>
      /// Gets or sets the desired components.
      /// </summary>
      public IEnumerable<ComponentInterop> Components { get; set; }

      /// <summary>
      /// Gets or sets the names of the components to remove.
      /// </summary>
      public string[] RemovedComponents { get; set; }

      /// <summary>
      /// Gets or sets the desired firmware add-on.
      /// </summary>
      public PackageInterop FirmwareAddOn { get; set; }

      /// <summary>
      /// Gets or sets the depots that override the default ones.
      /// </summary>
      public string[] DepotOverrides { get; set; }

      /// <summary>
      /// Gets or sets a software specification that gives the whole desired image.
      /// </summary>
      public LcmSoftwareSpecificationInterop SoftwareSpecification { get; set; }

      /// <summary>
      /// Gets or sets whether BaseImage is to be set.
      /// </summary>
      public bool BaseImageSpecified { get; set; }

      /// <summary>
      /// Gets or sets whether VendorAddOn is to be set.
      /// </summary>
      public bool VendorAddOnSpecified { get; set; }

      /// <summary>
      /// Gets or sets whether Components is to be set.
      /// </summary>
      public bool ComponentsSpecified { get; set; }

      /// <summary>
      /// Gets or sets whether RemovedComponents is to be set.
      /// </summary>
      public bool RemovedComponentsSpecified { get; set; }

      /// <summary>
      /// Gets or sets whether FirmwareAddOn is to be set.
      /// </summary>
      public bool FirmwareAddOnSpecified { get; set; }

      /// <summary>
      /// Gets or sets whether DepotOverrides is to be set.
      /// </summary>
      public bool DepotOverridesSpecified { get; set; }
   }
}
