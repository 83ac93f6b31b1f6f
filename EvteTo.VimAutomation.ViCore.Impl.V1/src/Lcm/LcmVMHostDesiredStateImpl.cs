/*
 * Read-only snapshot of a host's desired state: base image, vendor add-on, added and removed
 * components, and packages, all typed as interop interfaces. It has no base class and no client,
 * so nothing is fetched lazily.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
   internal class LcmVMHostDesiredStateImpl : LcmVMHostDesiredState
   {
      public VMHostInterop VMHost { get; }

      public BaseImageInterop BaseImage { get; }

      public AddOnInterop VendorAddOn { get; }

      public ComponentInterop[] Components { get; }

      public ComponentInterop[] RemovedComponents { get; }

      public PackageInterop[] Packages { get; }

      /// <summary>
      /// Singular parameter names map to the plural array properties.
      /// </summary>
      public LcmVMHostDesiredStateImpl(
         VMHostInterop vmHost,
         BaseImageInterop baseImageInterop,
         AddOnInterop vendorAddOn,
         ComponentInterop[] component,
         ComponentInterop[] removedcomponent,
         PackageInterop[] package)
		{
			VMHost = vmHost;
			BaseImage = baseImageInterop;
			VendorAddOn = vendorAddOn;
			Components = component;
			RemovedComponents = removedcomponent;
			Packages = package;
		}
	}
}
