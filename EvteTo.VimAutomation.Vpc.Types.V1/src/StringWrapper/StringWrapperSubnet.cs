/*
 * Stands in for a Subnet when only a string is at hand. The constructor forwards that string to
 * StringWrapperImpl, and each interface property is a get-only expression body that throws
 * NotSupportedException naming itself and this type. No field is declared here, so whatever state
 * exists is kept by the base type. The object can be passed wherever a Subnet is required, but
 * code that may receive one has to check its type or catch NotSupportedException before reading
 * any member.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    /// <summary>
    /// Placeholder Subnet that holds only its constructor string. All interface members are refused
    /// with NotSupportedException, so the wrapper can stand where a Subnet is expected but cannot
    /// describe one.
    /// </summary>
    public class StringWrapperSubnet : global::EvteTo.VimAutomation.Sdk.Util10.Surrogate.StringWrapperImpl, global::EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet
    {
        /// <summary>
        /// Passes the string to the base type unchanged.
        /// </summary>
        public StringWrapperSubnet(string str) : base(str)
        {
        }

        /// <summary>
        /// The type part of the message comes from nameof, which is fixed at compile time; reading
        /// ShortId throws with the text "'ShortId' Property is not supported on type
        /// 'StringWrapperSubnet'".
        /// </summary>
        public string ShortId => throw new NotSupportedException($"'ShortId' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// Each read builds and throws a new exception, and nothing is cached, so repeated reads
        /// fail the same way every time.
        /// </summary>
        public string UniqueId => throw new NotSupportedException($"'UniqueId' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string Uid => throw new NotSupportedException($"'Uid' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// Id throws like the rest, so code that compares or looks up subnets by Id cannot use this
        /// wrapper.
        /// </summary>
        public string Id => throw new NotSupportedException($"'Id' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string DisplayName => throw new NotSupportedException($"'DisplayName' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// Name throws as well; the constructor string is the only information the object carries.
        /// </summary>
        public string Name => throw new NotSupportedException($"'Name' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string Description => throw new NotSupportedException($"'Description' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// These properties have only a getter, so they cannot be assigned, and no value can be set
        /// later to make a read succeed.
        /// </summary>
        public string Project => throw new NotSupportedException($"'Project' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string ProjectId => throw new NotSupportedException($"'ProjectId' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string Vpc => throw new NotSupportedException($"'Vpc' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string VpcId => throw new NotSupportedException($"'VpcId' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string Subnet => throw new NotSupportedException($"'Subnet' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string SubnetId => throw new NotSupportedException($"'SubnetId' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// ExtensionData throws rather than returning null or an empty object array.
        /// </summary>
        public object[] ExtensionData => throw new NotSupportedException($"'ExtensionData' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// Enum members such as AccessMode, ConnectivityState and DhcpMode throw rather than
        /// yielding their zero value.
        /// </summary>
        public SubnetAccessMode AccessMode => throw new NotSupportedException($"'AccessMode' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// IpAddress throws, so nothing about the subnet's addresses can be read from the wrapper.
        /// </summary>
        public string[] IpAddress => throw new NotSupportedException($"'IpAddress' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// Ipv4Size, LeaseTime and Alarm are nullable, but the wrapper never returns null for them;
        /// each read throws.
        /// </summary>
        public int? Ipv4Size => throw new NotSupportedException($"'Ipv4Size' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public SubnetConnectivityState ConnectivityState => throw new NotSupportedException($"'ConnectivityState' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// The property and its enum type share the name DhcpMode, which C# allows; the return type
        /// still resolves to the enum.
        /// </summary>
        public DhcpMode DhcpMode => throw new NotSupportedException($"'DhcpMode' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string[] DhcpServer => throw new NotSupportedException($"'DhcpServer' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string[] Gateway => throw new NotSupportedException($"'Gateway' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public long? LeaseTime => throw new NotSupportedException($"'LeaseTime' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// The DHCP route and option arrays throw rather than returning null or an empty array, so
        /// a loop over them fails on first access.
        /// </summary>
        public DhcpClasslessStaticRoute[] DhcpClasslessStaticRoute => throw new NotSupportedException($"'DhcpClasslessStaticRoute' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// The DhcpGenericOption array also shares its name with its element type, and it throws
        /// before any element exists.
        /// </summary>
        public DhcpGenericOption[] DhcpGenericOption => throw new NotSupportedException($"'DhcpGenericOption' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string[] ReservedIpRange => throw new NotSupportedException($"'ReservedIpRange' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string[] NtpServer => throw new NotSupportedException($"'NtpServer' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string[] DnsServer => throw new NotSupportedException($"'DnsServer' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        public string[] DhcpRelayServer => throw new NotSupportedException($"'DhcpRelayServer' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// Span is typed as a string array here, not as a Span object, so a StringWrapperSpan
        /// cannot sit in it; the getter throws either way.
        /// </summary>
        public string[] Span => throw new NotSupportedException($"'Span' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

        /// <summary>
        /// The class implements the Subnet interface, so a member added to that interface needs a
        /// matching throwing getter here, or the class no longer compiles.
        /// </summary>
        public long? Alarm => throw new NotSupportedException($"'Alarm' Property is not supported on type '{nameof(StringWrapperSubnet)}'");

    }
}
