/*
 * Read-only software specification: a base image, vendor add-on, added and removed components, and
 * alternative images, all set by the constructor. No data is loaded lazily.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
   /// <summary>
   /// Represents an software specification.
   /// </summary>
   internal class LcmSoftwareSpecificationImpl
       : VIObjectImpl, LcmSoftwareSpecificationInterop
   {
      public BaseImage Image { get; }

      public AddOn VendorAddOn { get; }

      public Component[] Components { get; }

      public Component[] RemovedComponents { get; }

      public LcmAlternativeImage[] AlternativeImages { get; }

      /// <summary>
      /// Unlike the alternative image, this takes id, name and distinguished-name key separately;
      /// the arrays are stored as given, not copied.
      /// </summary>
      public LcmSoftwareSpecificationImpl(
         VIAutomation client,
         string id,
         string name,
         string distinguishedNameKey,
         BaseImage image,
         AddOn vendorAddOn,
         Component[] components,
         Component[] removedComponents,
         LcmAlternativeImage[] alternativeImages)
         : base(id, name, distinguishedNameKey, client)
      {
         Image = image;
         VendorAddOn = vendorAddOn;
         Components = components;
         RemovedComponents = removedComponents;
         AlternativeImages = alternativeImages;
      }
   }
}
