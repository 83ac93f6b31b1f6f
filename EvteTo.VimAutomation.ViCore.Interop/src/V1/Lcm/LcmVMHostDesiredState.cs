using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Lcm
{
   /// <summary>
   /// The desired software of a single host: its base image, vendor add-on, components (added and removed) and
   /// hardware support packages.
   /// </summary>
   public interface LcmVMHostDesiredState
   {
      VMHostInterop VMHost { get; }

      BaseImageInterop BaseImage { get; }

      AddOnInterop VendorAddOn { get; }

      ComponentInterop[] Components { get; }

      ComponentInterop[] RemovedComponents { get; }

      PackageInterop[] Packages { get; }
   }
}
