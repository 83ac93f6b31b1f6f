/*
 * Fetches per-VPC traffic statistics from the NSX policy API and turns them into interop objects.
 * GetVpcsStatistics asks the VPC service which VPCs match the given projects and VPCs. For each
 * match it calls GetStatistics, which obtains an API proxy and converts API failures. The raw
 * model then goes to ToVpcStatisticsInterop, which copies its counters into a VpcStatisticsImpl.
 * The client given to the constructor is the only shared state and supplies both the VPC service
 * and the API proxy.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    using Interop.V1;
    using Interop.V1.Services;
    using Nsx = EvteTo.Bindings.Nsx.Policy.Api;
    using NsxModel = EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
    using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
    using EvteTo.Binding.OpenApi.Client;
    using ErrorHandling;

    public class VpcStatisticsService : VpcStatisticsServiceInterop, ComponentServiceInterop
    {
        /// <summary>
        /// Used by every call: supplies VpcService for resolving VPCs and GetApiProxy for the
        /// statistics API.
        /// </summary>
        private readonly VpcClient client;

        /// <summary>
        /// Fixed component name exposed through ComponentServiceInterop.
        /// </summary>
        public string Name => "VpcStatisticsService";

        public VpcStatisticsService(VpcClient client)
        {
            this.client = client;
        }
        /// <summary>
        /// This is an iterator, so nothing is fetched until the caller enumerates it. Each VPC
        /// costs one API call, made just before its result is yielded. If a call fails, the
        /// exception surfaces at that point of enumeration and the remaining VPCs are not visited.
        /// Results already yielded stay with the caller.
        /// </summary>
        public IEnumerable<VpcStatisticsInterop> GetVpcsStatistics(IEnumerable<Project> projects, IEnumerable<Vpc> vpcs)
        {
            // A null result from GetVpcs becomes an empty sequence, so the loop then yields
            // nothing instead of throwing.
            IEnumerable<Vpc> vpcsEnumerable = client.VpcService.GetVpcs(projects, vpcs) ?? Enumerable.Empty<Vpc>();
            foreach (Vpc vpc in vpcsEnumerable)
            {
                // Passes the VPC's ProjectId and VpcId, not the Project and Vpc values that are
                // copied into the result.
                NsxModel.VpcStatistics vpcStatistics = GetStatistics(vpc.ProjectId, vpc.VpcId);
                yield return ToVpcStatisticsInterop(vpc, vpcStatistics);

            }
        }

        /// <summary>
        /// The first argument to the API call is the fixed string "default", followed by the
        /// project and VPC ids.
        /// </summary>
        private NsxModel.VpcStatistics GetStatistics(string project, string vpc)
        {
            try
            {
                // The proxy is requested from the client on every call rather than kept in a
                // field.
                return CreateApiProxy(client).GetVpcStatistics("default", project, vpc);
            }
            catch (ApiException e)
            {
                // Only ApiException is caught here. It is converted through ToApiException with a
                // message key and the project and VPC ids, and the converted exception is thrown.
                // Other exception types pass through unchanged.
                throw e.ToApiException("Vpc.Impl.VpcStatisticsService.GetVpcStatistics.Error", project, vpc);
            }
        }

        /// <summary>
        /// Every section of the response is optional. When InternalTraffic, ExternalTraffic, or
        /// either one's Rx or Tx is null, that group of properties is not assigned at all. Inside a
        /// present section, each missing counter is written as 0 through ?? 0. For example, an
        /// internal Rx with TotalBytes 1200 and DroppedPackets null gives
        /// InternalTrafficRxTotalBytes 1200 and InternalTrafficRxDroppedPackets 0.
        /// </summary>
        private VpcStatisticsInterop ToVpcStatisticsInterop(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc vpc, NsxModel.VpcStatistics vpcStatistics)
        {
            VpcStatisticsImpl result = new VpcStatisticsImpl();

            // The full NSX model is kept in ExtensionData, so callers can reach fields that are
            // not copied below.
            result.ExtensionData = new object[] { vpcStatistics };
            // Project and Vpc come from the resolved VPC object, not from the statistics response.
            result.Project = vpc.Project;
            result.Vpc = vpc.Vpc;

            if (vpcStatistics.InternalTraffic != null)
            {

                if (vpcStatistics.InternalTraffic.Rx != null)
                {
                    result.InternalTrafficRxTotalBytes = vpcStatistics.InternalTraffic.Rx.TotalBytes ?? 0;
                    result.InternalTrafficRxTotalPackets = vpcStatistics.InternalTraffic.Rx.TotalPackets ?? 0;
                    result.InternalTrafficRxDroppedPackets = vpcStatistics.InternalTraffic.Rx.DroppedPackets ?? 0;
                }
                if (vpcStatistics.InternalTraffic.Tx != null)
                {
                    result.InternalTrafficTxTotalBytes = vpcStatistics.InternalTraffic.Tx.TotalBytes ?? 0;
                    result.InternalTrafficTxTotalPackets = vpcStatistics.InternalTraffic.Tx.TotalPackets ?? 0;
                    result.InternalTrafficTxDroppedPackets = vpcStatistics.InternalTraffic.Tx.DroppedPackets ?? 0;
                }
            }

            if (vpcStatistics.ExternalTraffic != null)
            {

                if (vpcStatistics.ExternalTraffic.Rx != null)
                {
                    // The receive side has more drop reasons than transmit. The
                    // destination-unsupported, IPv6, KNI, L4 port, malformed, no-receiver,
                    // protocol-unsupported, redirect, RPF check and TTL-exceeded counters exist
                    // only here.
                    result.ExternalTrafficRxBlockedPackets = vpcStatistics.ExternalTraffic.Rx.BlockedPackets ?? 0;
                    result.ExternalTrafficRxDestinationUnsupportedDroppedPackets = vpcStatistics.ExternalTraffic.Rx.DestinationUnsupportedDroppedPackets ?? 0;
                    result.ExternalTrafficRxFirewallDroppedPackets = vpcStatistics.ExternalTraffic.Rx.FirewallDroppedPackets ?? 0;
                    result.ExternalTrafficRxIpsecDroppedPackets = vpcStatistics.ExternalTraffic.Rx.IpsecDroppedPackets ?? 0;
                    result.ExternalTrafficRxIpsecNoSaDroppedPackets = vpcStatistics.ExternalTraffic.Rx.IpsecNoSaDroppedPackets ?? 0;
                    result.ExternalTrafficRxIpsecNoVtiDroppedPackets = vpcStatistics.ExternalTraffic.Rx.IpsecNoVtiDroppedPackets ?? 0;
                    result.ExternalTrafficRxIpv6DroppedPackets = vpcStatistics.ExternalTraffic.Rx.Ipv6DroppedPackets ?? 0;
                    result.ExternalTrafficRxKniDroppedPackets = vpcStatistics.ExternalTraffic.Rx.KniDroppedPackets ?? 0;
                    result.ExternalTrafficRxL4portUnsupportedDroppedPackets = vpcStatistics.ExternalTraffic.Rx.L4portUnsupportedDroppedPackets ?? 0;
                    result.ExternalTrafficRxMalformedDroppedPackets = vpcStatistics.ExternalTraffic.Rx.MalformedDroppedPackets ?? 0;
                    result.ExternalTrafficRxNoReceiverDroppedPackets = vpcStatistics.ExternalTraffic.Rx.NoReceiverDroppedPackets ?? 0;
                    result.ExternalTrafficRxProtoUnsupportedDroppedPackets = vpcStatistics.ExternalTraffic.Rx.ProtoUnsupportedDroppedPackets ?? 0;
                    result.ExternalTrafficRxRedirectDroppedPackets = vpcStatistics.ExternalTraffic.Rx.RedirectDroppedPackets ?? 0;
                    result.ExternalTrafficRxRpfCheckDroppedPackets = vpcStatistics.ExternalTraffic.Rx.RpfCheckDroppedPackets ?? 0;
                    result.ExternalTrafficRxTtlExceededDroppedPackets = vpcStatistics.ExternalTraffic.Rx.TtlExceededDroppedPackets ?? 0;
                    result.ExternalTrafficRxTotalBytes = vpcStatistics.ExternalTraffic.Rx.TotalBytes ?? 0;
                    result.ExternalTrafficRxTotalPackets = vpcStatistics.ExternalTraffic.Rx.TotalPackets ?? 0;
                    result.ExternalTrafficRxDroppedPackets = vpcStatistics.ExternalTraffic.Rx.DroppedPackets ?? 0;
                }
                if (vpcStatistics.ExternalTraffic.Tx != null)
                {
                    // Transmit copies only the blocked, firewall and IPsec drop counters plus the
                    // totals and overall dropped packets.
                    result.ExternalTrafficTxBlockedPackets = vpcStatistics.ExternalTraffic.Tx.BlockedPackets ?? 0;
                    result.ExternalTrafficTxFirewallDroppedPackets = vpcStatistics.ExternalTraffic.Tx.FirewallDroppedPackets ?? 0;
                    result.ExternalTrafficTxIpsecDroppedPackets = vpcStatistics.ExternalTraffic.Tx.IpsecDroppedPackets ?? 0;
                    result.ExternalTrafficTxIpsecNoSaDroppedPackets = vpcStatistics.ExternalTraffic.Tx.IpsecNoSaDroppedPackets ?? 0;
                    result.ExternalTrafficTxIpsecNoVtiDroppedPpackets = vpcStatistics.ExternalTraffic.Tx.IpsecNoVtiDroppedPackets ?? 0;
                    result.ExternalTrafficTxTotalBytes = vpcStatistics.ExternalTraffic.Tx.TotalBytes ?? 0;
                    result.ExternalTrafficTxTotalPackets = vpcStatistics.ExternalTraffic.Tx.TotalPackets ?? 0;
                    result.ExternalTrafficTxDroppedPackets = vpcStatistics.ExternalTraffic.Tx.DroppedPackets ?? 0;
                }
            }
            return result;
        }

        /// <summary>
        /// Asks the client for an IPolicyVpcStatisticsApi implementation, passing true as the
        /// second argument, and casts the result. It is static, so it depends only on the client
        /// passed in.
        /// </summary>
        private static Nsx.IPolicyVpcStatisticsApi CreateApiProxy(VpcClient client)
        {
            return (Nsx.IPolicyVpcStatisticsApi)client.GetApiProxy(typeof(Nsx.IPolicyVpcStatisticsApi), true);
        }
    }
}
