/*
 * Extends LcmImage with a vendor string and an urgency rating for a single component.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface Component : LcmImage, Sdk.VIObject, Sdk.VIObjectCore, Sdk.NamedObject
    {
        string Vendor { get; }
        ComponentUrgency Urgency { get; }
    }
}
