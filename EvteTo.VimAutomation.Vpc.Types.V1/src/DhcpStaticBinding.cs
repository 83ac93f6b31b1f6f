/*
 * Describes one DHCP static binding, read-only: a MAC address tied to IP addresses, a gateway, a
 * host name and a lease time, plus generic options and classless static routes held as arrays.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
    public interface DhcpStaticBinding : VpcObjectBase
    {
        string Binding { get; }
        string BindingId { get; }
        string MacAddress { get; }
        string[] IpAddress { get; }
        string Gateway { get; }
        string HostName { get; }
        long LeaseTime { get; }
        DhcpGenericOption[] DhcpGenericOption { get; }
        DhcpClasslessStaticRoute[] DhcpClasslessStaticRoute { get; }
    }
}
