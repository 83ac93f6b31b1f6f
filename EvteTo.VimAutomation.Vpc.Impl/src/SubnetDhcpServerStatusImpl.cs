/*
 * Reports a subnet DHCP server's service status and error message. An unset ServiceStatus reads as
 * null rather than an enum value.
 */
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using NsxModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class SubnetDhcpServerStatusImpl : VpcObjectBaseImpl, SubnetDhcpServerStatusInterop
    {
        public DhcpServiceStatus? ServiceStatus { get; internal set; }
        public string ErrorMessage { get; internal set; }
    }
}
