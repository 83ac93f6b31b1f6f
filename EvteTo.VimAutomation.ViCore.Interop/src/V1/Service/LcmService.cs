using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The LCM service of a client, given by the core service.
   /// </summary>
   public interface LcmService
   {
      /// <summary>
      /// Gets the component.
      /// </summary>
      ComponentInterop GetComponent(ComponentInterop component);

      /// <summary>
      /// Gets the base image.
      /// </summary>
      BaseImageInterop GetBaseImage(BaseImageInterop baseImage);

      /// <summary>
      /// Gets the add on.
      /// </summary>
      AddOnInterop GetAddOn(AddOnInterop addOn);

      /// <summary>
      /// Gets the package.
      /// </summary>
      PackageInterop GetPackage(PackageInterop package);

      /// <summary>
      /// Remediates the cluster.
      /// </summary>
      TaskInterop RemediateCluster(ClusterInterop cluster, bool isEulaAccepted, bool isRequestedAsync);

      /// <summary>
      /// Gets the cluster health.
      /// </summary>
      ClusterHealthInterop GetClusterHealth(ClusterInterop cluster);

      /// <summary>
      /// Gets the cluster compliance.
      /// </summary>
      ClusterComplianceInterop GetClusterCompliance(ClusterInterop cluster);

      /// <summary>
      /// Enables the cluster lcm.
      /// </summary>
      void EnableClusterLcm(ClusterInterop cluster);

      /// <summary>
      /// Changes the desired state.
      /// </summary>
      void SetDesiredState(ClusterInterop cluster, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, IEnumerable<string> removedComponents, PackageInterop firmwareAddOn, bool baseImageSpecified, bool addOnSpecified, bool componentsSpecified, bool removedComponentsSpecified, bool firmwareAddOnSpecified);

      /// <summary>
      /// Changes the software specification.
      /// </summary>
      void SetSoftwareSpecification(ClusterInterop cluster, LcmSoftwareSpecificationInterop softwareSpecification);

      /// <summary>
      /// Exports the desired state.
      /// </summary>
      TaskInterop ExportDesiredState(VMHostInterop vmHost, string destination, bool exportIsoImage, bool exportOfflineBundle);

      /// <summary>
      /// Gets depot overrides.
      /// </summary>
      IEnumerable<Uri> GetDepotOverrides(ClusterInterop cluster);

      /// <summary>
      /// Changes the depot override.
      /// </summary>
      void SetDepotOverride(ClusterInterop cluster, IEnumerable<Uri> uris);

      /// <summary>
      /// Changes the VM host desired state.
      /// </summary>
      void SetVMHostDesiredState(VMHostInterop vmHost, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, IEnumerable<string> removedComponents, PackageInterop firmwareAddon, bool baseImageSpecified, bool addOnSpecified, bool componentsSpecified, bool removedComponentsSpecified, bool firmwareAddonSpecified);

      /// <summary>
      /// Changes the software specification.
      /// </summary>
      void SetSoftwareSpecification(VMHostInterop vmHost, LcmSoftwareSpecificationInterop softwareSpecification);

      /// <summary>
      /// Gets depot overrides.
      /// </summary>
      IEnumerable<Uri> GetDepotOverrides(VMHostInterop vmhost);

      /// <summary>
      /// Changes depot overrides.
      /// </summary>
      void SetDepotOverrides(VMHostInterop vmhost, IEnumerable<Uri> uris);

      /// <summary>
      /// Gets removed components keys.
      /// </summary>
      string[] GetRemovedComponentsKeys(BaseImageInterop baseImage, string[] removedComponents);
   }
}
