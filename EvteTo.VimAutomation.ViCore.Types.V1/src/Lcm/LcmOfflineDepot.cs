/*
 * Offline depot record: id, description, creation time, owner data and a Uri location; it extends
 * only VIObjectCore.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Lcm
{
    using System;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface LcmOfflineDepot : Sdk.VIObjectCore
    {
        string Id { get; }
        string Description { get; }
        DateTime CreateTime { get; }
        string Owner { get; }
        string OwnerData { get; }
        Uri Location { get; }
    }
}
