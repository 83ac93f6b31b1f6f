/*
 * Carries a subnet's DHCP server message counters plus address pool size and allocation figures,
 * settable only within this assembly.
 */
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using NsxModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class SubnetDhcpServerStatisticsImpl : VpcObjectBaseImpl, SubnetDhcpServerStatisticsInterop
    {
        /// <summary>
        /// Every value is nullable, so null means the figure was never set, which stays distinct
        /// from a real count of zero.
        /// </summary>
        public long? Discovers { get; internal set; }
        public long? Offers { get; internal set; }
        public long? Requests { get; internal set; }
        public long? Acks { get; internal set; }
        public long? Nacks { get; internal set; }
        public long? Declines { get; internal set; }
        public long? Releases { get; internal set; }
        public long? Informs { get; internal set; }
        public long? Errors { get; internal set; }
        public long? PoolSize { get; internal set; }
        public long? PoolAllocatedNumber { get; internal set; }
        public long? PoolAllocatedPercentage { get; internal set; }
    }
}
