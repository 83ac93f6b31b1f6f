/*
 * Carries VPC traffic counters as 64-bit values, split into internal and external traffic, each by
 * receive (Rx) and transmit (Tx) direction. The properties are plain storage with internal
 * setters: this class computes nothing, and totals are not derived from the per-reason counters.
 * All counters are non-nullable longs, so one never set reads as 0, the same as a real zero count.
 * Identity comes from VpcObjectBaseImpl.
 */
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class VpcStatisticsImpl : VpcObjectBaseImpl, VpcStatisticsInterop
    {
        #region Member

        #endregion
        
        #region Properties

        /// <summary>
        /// Internal traffic uses three counters per direction: total bytes, total packets and
        /// dropped packets.
        /// </summary>
        public long InternalTrafficRxTotalBytes { get; internal set; }

        public long InternalTrafficRxTotalPackets { get; internal set; }

        public long InternalTrafficRxDroppedPackets { get; internal set; }

        public long InternalTrafficTxTotalBytes { get; internal set; }

        public long InternalTrafficTxTotalPackets { get; internal set; }

        public long InternalTrafficTxDroppedPackets { get; internal set; }

        /// <summary>
        /// External receive has per-reason drop and block counters up to the TTL entry, followed by
        /// separate totals.
        /// </summary>
        public long ExternalTrafficRxBlockedPackets { get; internal set; }

        public long ExternalTrafficRxDestinationUnsupportedDroppedPackets { get; internal set; }

        public long ExternalTrafficRxFirewallDroppedPackets { get; internal set; }

        public long ExternalTrafficRxIpsecDroppedPackets { get; internal set; }

        public long ExternalTrafficRxIpsecNoSaDroppedPackets { get; internal set; }

        public long ExternalTrafficRxIpsecNoVtiDroppedPackets { get; internal set; }

        public long ExternalTrafficRxIpv6DroppedPackets { get; internal set; }

        public long ExternalTrafficRxKniDroppedPackets { get; internal set; }

        public long ExternalTrafficRxL4portUnsupportedDroppedPackets { get; internal set; }

        public long ExternalTrafficRxMalformedDroppedPackets { get; internal set; }

        public long ExternalTrafficRxNoReceiverDroppedPackets { get; internal set; }

        public long ExternalTrafficRxProtoUnsupportedDroppedPackets { get; internal set; }

        public long ExternalTrafficRxRedirectDroppedPackets { get; internal set; }

        public long ExternalTrafficRxRpfCheckDroppedPackets { get; internal set; }

        public long ExternalTrafficRxTtlExceededDroppedPackets { get; internal set; }

        /// <summary>
        /// These totals are stored as given. Their relation to the per-reason counters above is not
        /// enforced here.
        /// </summary>
        public long ExternalTrafficRxTotalBytes { get; internal set; }

        public long ExternalTrafficRxTotalPackets { get; internal set; }

        public long ExternalTrafficRxDroppedPackets { get; internal set; }

        /// <summary>
        /// External transmit has a shorter list of per-reason counters than receive, followed by
        /// its own totals.
        /// </summary>
        public long ExternalTrafficTxBlockedPackets { get; internal set; }

        public long ExternalTrafficTxFirewallDroppedPackets { get; internal set; }

        public long ExternalTrafficTxIpsecDroppedPackets { get; internal set; }

        public long ExternalTrafficTxIpsecNoSaDroppedPackets { get; internal set; }

        public long ExternalTrafficTxIpsecNoVtiDroppedPpackets { get; internal set; }

        public long ExternalTrafficTxTotalBytes { get; internal set; }

        public long ExternalTrafficTxTotalPackets { get; internal set; }

        public long ExternalTrafficTxDroppedPackets { get; internal set; }

        #endregion
        
    }


}
