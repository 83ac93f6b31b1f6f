/*
 * Describes one VPC subnet's settings: access mode, DHCP mode and options, addresses, gateways,
 * servers, reserved ranges and span. The constructor passes id, name and the "VpcSubnet" type with
 * the client's VimClient to the base class. Code inside this assembly fills the properties
 * afterwards.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using Nsx = EvteTo.Bindings.Nsx.Policy.Api;
using NsxModel = EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    internal class SubnetImpl : VpcObjectImpl, SubnetInterop
    {

        /// <summary>
        /// Records the constructor flag, which is false when callers omit it.
        /// </summary>
        private bool _initialized;

        internal SubnetImpl(string id, string name, VpcClient client, bool initialized = false) : base(id, name, "VpcSubnet", client.VimClient)
        {
            _initialized = initialized;
        }
        public SubnetAccessMode AccessMode { get; internal set; }

        /// <summary>
        /// Starts as DhcpMode.Local, so a subnet whose DHCP mode is never assigned reports Local
        /// instead of the enum's default value.
        /// </summary>
        public DhcpMode DhcpMode { get; internal set; } = DhcpMode.Local;
        public string[] IpAddress { get; internal set; }
        /// <summary>
        /// Ipv4Size, LeaseTime and Alarm are nullable, and the array properties stay null until
        /// assigned.
        /// </summary>
        public int? Ipv4Size { get; internal set; }
        public SubnetConnectivityState ConnectivityState { get; internal set; }
        public string[] DhcpServer { get; internal set; }
        public string[] Gateway { get; internal set; }
        public long? LeaseTime { get; internal set; }
        public DhcpGenericOption[] DhcpGenericOption { get; internal set; }
        public DhcpClasslessStaticRoute[] DhcpClasslessStaticRoute { get; internal set; }
        public string[] ReservedIpRange { get; internal set; }
        public string[] NtpServer { get; internal set; }
        public string[] DnsServer { get; internal set; }
        public string[] DhcpRelayServer { get; internal set; }
        public string[] Span { get; internal set; }
        public long? Alarm { get; internal set; }
    }
}
