/*
 * Extends LcmImage for a package that bundles added and removed components, lists supported
 * releases, and names a vendor and a hardware support manager with its description.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface Package : LcmImage, Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject
    {
        Component[] Components { get; }
        Component[] RemovedComponents { get; }
        string[] SupportedVSphereReleases { get; }
        string Vendor { get; }
        string HardwareSupportManager { get; }
        string HardwareSupportManagerDescription { get; }
    }
}
