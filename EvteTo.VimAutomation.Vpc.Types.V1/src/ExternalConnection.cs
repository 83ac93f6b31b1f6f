/*
 * Describes an external connection read-only: a Centralized or Distributed type, a tier-0 gateway,
 * gateway CIDRs, a VLAN, route filters and aggregations, with its transit gateway held as a
 * string.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
    /// <summary>
    /// Centralized is 0, so it is this enum's default value.
    /// </summary>
    public enum ExternalConnectionType
    {
        Centralized = 0,
        Distributed = 1,
    }
    public interface ExternalConnection : VIObject
    {
        string ConnectionId { get; }
        ExternalConnectionType Type { get; }
        string Tier0Gateway { get; }
        string[] GatewayCidr { get; }
        long Vlan { get; }
        string TransitGateway { get; }
        string[] AdvertiseOutRouteFilter { get; }
        string[] RouteAggregation { get; }
        string Path { get; }
    }
}
