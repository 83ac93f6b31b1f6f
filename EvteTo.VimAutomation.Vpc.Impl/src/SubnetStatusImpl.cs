/*
 * Reports a subnet's observed addressing: gateway, network, DHCP server and DHCP range as string
 * arrays, plus the IP address type.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using Nsx = EvteTo.Bindings.Nsx.Policy.Api;
using NsxModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class SubnetStatusImpl : VpcObjectBaseImpl, SubnetStatusInterop
    {
        /// <summary>
        /// The arrays stay null until assigned. IpAddressType is a non-nullable enum, so it falls
        /// back to its zero value.
        /// </summary>
        public string[] Gateway { get; internal set; }
        public string[] Network { get; internal set; }
        public string[] DhcpServer { get; internal set; }
        public string[] DhcpRange { get; internal set; }
        public IpAddressType IpAddressType { get; internal set; }
    }
}
