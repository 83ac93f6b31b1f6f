/*
 * Declares the read-only shape of a VPC connectivity profile: external and private transit gateway
 * IP block lists, two boolean feature flags, and links to transit gateway, edge cluster and
 * service cluster objects.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
    public interface ConnectivityProfile : VpcObjectBase
    {
        string ProfileId { get; }
        string[] ExternalIpBlock { get; }
        string[] PrivateTgwIpBlock { get; }
        bool EnableServiceGateway { get; }
        bool EnableDefaultSnat { get; }
        TransitGateway TransitGateway { get; }
        EdgeCluster EdgeCluster { get; }
        ServiceCluster ServiceCluster { get; }
        string Path { get; }
    }
}
