using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters
{
   /// <summary>
   /// The changes to make to a host; a null value keeps the setting as it is.
   /// </summary>
   public class UpdateVMHostParameters
   {
      /// <summary>Gets or sets the host to change.</summary>
      public VMHostInterop Host { get; set; }

      /// <summary>Gets or sets the connection state to bring the host to, or null to keep it.</summary>
      public VMHostState? State { get; set; }

      /// <summary>Gets or sets whether the caller does not wait for the task.</summary>
      public bool IsRequestedAsync { get; set; }

      /// <summary>Gets or sets where the host places swap files, or null to keep it.</summary>
      public VMSwapfilePolicy? VmSwapfilePolicy { get; set; }

      /// <summary>Gets or sets the id of the datastore for swap files, or null to keep it.</summary>
      public string VmSwapfileDatastoreId { get; set; }

      /// <summary>Gets or sets the host profile to associate.</summary>
      public VMHostProfileInterop Profile { get; set; }

      /// <summary>Gets or sets whether a profile was given (null dissociates).</summary>
      public bool ProfileSpecified { get; set; }

      /// <summary>Gets or sets whether powered-off VMs are moved away on entering maintenance.</summary>
      public bool Evacuate { get; set; }

      /// <summary>Gets or sets the time zone, or null to keep it.</summary>
      public VMHostTimeZone TimeZone { get; set; }

      /// <summary>Gets or sets the license key, or null to keep it.</summary>
      public string LicenseKey { get; set; }

      /// <summary>Gets or sets how vSAN data is moved on entering maintenance, or null for the default.</summary>
      public VsanDataMigrationMode? VsanDataMigrationMode { get; set; }

      /// <summary>Gets or sets the desired base image.</summary>
      public BaseImageInterop BaseImage { get; set; }

      /// <summary>Gets or sets the desired vendor add-on.</summary>
      public AddOnInterop VendorAddOn { get; set; }

      /// <summary>Gets or sets the desired components.</summary>
      public IEnumerable<ComponentInterop> Components { get; set; }

      /// <summary>Gets or sets the names of the components to remove.</summary>
      public IEnumerable<string> RemovedComponents { get; set; }

      /// <summary>Gets or sets the desired firmware add-on.</summary>
      public PackageInterop FirmwareAddon { get; set; }

      /// <summary>Gets or sets the depot overrides (absolute URIs).</summary>
      public string[] DepotOverrides { get; set; }

      /// <summary>Gets or sets the software specification.</summary>
      public LcmSoftwareSpecificationInterop SoftwareSpecification { get; set; }

      /// <summary>Gets or sets whether a base image was given.</summary>
      public bool BaseImageSpecified { get; set; }

      /// <summary>Gets or sets whether a vendor add-on was given.</summary>
      public bool VendorAddOnSpecified { get; set; }

      /// <summary>Gets or sets whether components were given.</summary>
      public bool ComponentsSpecified { get; set; }

      /// <summary>Gets or sets whether removed components were given.</summary>
      public bool RemovedComponentsSpecified { get; set; }

      /// <summary>Gets or sets whether a firmware add-on was given.</summary>
      public bool FirmwareAddonSpecified { get; set; }

      /// <summary>Gets or sets whether depot overrides were given.</summary>
      public bool DepotOverridesSpecified { get; set; }
   }
}
