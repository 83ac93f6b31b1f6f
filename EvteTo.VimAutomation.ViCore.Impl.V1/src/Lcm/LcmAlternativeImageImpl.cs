/*
 * Immutable holder for an alternative image: a base image, the components added and removed, a
 * vendor add-on and its selection criteria, all set once by the constructor with no lazy loading.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
   internal class LcmAlternativeImageImpl
      : VIObjectImpl, LcmAlternativeImageInterop
   {
      public BaseImage Image { get; }

      public Component[] Components { get; }

      public Component[] RemovedComponents { get; }

      public AddOn VendorAddOn { get; }

      public LcmImageSelectionCriteria SelectionCriteria { get; }

      /// <summary>
      /// The single name is passed to the base as id, name and distinguished-name key alike.
      /// </summary>
      public LcmAlternativeImageImpl(
         VIAutomation client,
         string name,
         BaseImage image,
         Component[] components,
         Component[] removedComponents,
         AddOn vendorAddOn,
         LcmImageSelectionCriteria selectionCriteria)
         : base(name, name, name, client)
      {
         Image = image;
         Components = components;
         RemovedComponents = removedComponents;
         VendorAddOn = vendorAddOn;
         SelectionCriteria = selectionCriteria;
      }
   }
}
