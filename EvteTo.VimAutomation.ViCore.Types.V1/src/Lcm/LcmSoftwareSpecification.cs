/*
 * Named software specification holding a base image, a vendor add-on, added and removed
 * components, and alternative images that each carry their own selection criteria.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface LcmSoftwareSpecification : Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject
    {
        BaseImage Image { get; }
        AddOn VendorAddOn { get; }
        Component[] Components { get; }
        Component[] RemovedComponents { get; }
        LcmAlternativeImage[] AlternativeImages { get; }
    }
}
