/*
 * Names an image built from a base image, a vendor add-on and added or removed components, with
 * criteria for selecting it.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    public interface LcmAlternativeImage
    {
        string Name { get; }
        BaseImage Image { get; }
        AddOn VendorAddOn { get; }
        Component[] Components { get; }
        Component[] RemovedComponents { get; }
        LcmImageSelectionCriteria SelectionCriteria { get; }
    }
}
