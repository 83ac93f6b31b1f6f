using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface LcmService
   {
      /// <summary>
      /// TODO
      /// </summary>
      ComponentInterop GetComponent(ComponentInterop component);

      /// <summary>
      /// TODO
      /// </summary>
      BaseImageInterop GetBaseImage(BaseImageInterop baseImage);

      /// <summary>
      /// TODO
      /// </summary>
      AddOnInterop GetAddOn(AddOnInterop addOn);

      /// <summary>
      /// TODO
      /// </summary>
      PackageInterop GetPackage(PackageInterop package);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop RemediateCluster(ClusterInterop cluster, bool isEulaAccepted, bool isRequestedAsync);

      /// <summary>
      /// TODO
      /// </summary>
      ClusterHealthInterop GetClusterHealth(ClusterInterop cluster);

      /// <summary>
      /// TODO
      /// </summary>
      ClusterComplianceInterop GetClusterCompliance(ClusterInterop cluster);

      /// <summary>
      /// TODO
      /// </summary>
      void EnableClusterLcm(ClusterInterop cluster);

      /// <summary>
      /// TODO
      /// </summary>
      void SetDesiredState(ClusterInterop cluster, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, IEnumerable<string> removedComponents, PackageInterop firmwareAddOn, bool baseImageSpecified, bool addOnSpecified, bool componentsSpecified, bool removedComponentsSpecified, bool firmwareAddOnSpecified);

      /// <summary>
      /// TODO
      /// </summary>
      void SetSoftwareSpecification(ClusterInterop cluster, LcmSoftwareSpecificationInterop softwareSpecification);

      /// <summary>
      /// TODO
      /// </summary>
      TaskInterop ExportDesiredState(VMHostInterop vmHost, string destination, bool exportIsoImage, bool exportOfflineBundle);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<Uri> GetDepotOverrides(ClusterInterop cluster);

      /// <summary>
      /// TODO
      /// </summary>
      void SetDepotOverride(ClusterInterop cluster, IEnumerable<Uri> uris);

      /// <summary>
      /// TODO
      /// </summary>
      void SetVMHostDesiredState(VMHostInterop vmHost, BaseImageInterop baseImage, AddOnInterop addOn, IEnumerable<ComponentInterop> components, IEnumerable<string> removedComponents, PackageInterop firmwareAddon, bool baseImageSpecified, bool addOnSpecified, bool componentsSpecified, bool removedComponentsSpecified, bool firmwareAddonSpecified);

      /// <summary>
      /// TODO
      /// </summary>
      void SetSoftwareSpecification(VMHostInterop vmHost, LcmSoftwareSpecificationInterop softwareSpecification);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<Uri> GetDepotOverrides(VMHostInterop vmhost);

      /// <summary>
      /// TODO
      /// </summary>
      void SetDepotOverrides(VMHostInterop vmhost, IEnumerable<Uri> uris);

      /// <summary>
      /// TODO
      /// </summary>
      string[] GetRemovedComponentsKeys(BaseImageInterop baseImage, string[] removedComponents);
   }
}
