/*
 * Wraps a string so it can be passed as a ServiceProfile. The constructor forwards the string to
 * the StringWrapperImpl base, which holds the only state, and every property declared here throws
 * NotSupportedException on read, with a message naming the property and
 * StringWrapperServiceProfile. Putting the constructor first changes nothing, since member order
 * in a C# class has no effect on behavior.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    public class StringWrapperServiceProfile : global::EvteTo.VimAutomation.Sdk.Util10.Surrogate.StringWrapperImpl, ServiceProfile
    {
        /// <summary>
        /// Any string is forwarded as is; this class adds no check of its own.
        /// </summary>
        public StringWrapperServiceProfile(string str) : base(str)
        {
        }

        public string ShortId => throw new NotSupportedException($"'ShortId' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string UniqueId => throw new NotSupportedException($"'UniqueId' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string Uid => throw new NotSupportedException($"'Uid' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string Id => throw new NotSupportedException($"'Id' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string DisplayName => throw new NotSupportedException($"'DisplayName' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string Name => throw new NotSupportedException($"'Name' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string Description => throw new NotSupportedException($"'Description' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string Project => throw new NotSupportedException($"'Project' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string ProjectId => throw new NotSupportedException($"'ProjectId' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string Vpc => throw new NotSupportedException($"'Vpc' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string VpcId => throw new NotSupportedException($"'VpcId' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string Subnet => throw new NotSupportedException($"'Subnet' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string SubnetId => throw new NotSupportedException($"'SubnetId' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public object[] ExtensionData => throw new NotSupportedException($"'ExtensionData' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        /// <summary>
        /// Reading the enum throws instead of yielding its default, so IpAddressType cannot be used
        /// to tell how to treat this object.
        /// </summary>
        public IpAddressType IpAddressType => throw new NotSupportedException($"'IpAddressType' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        /// <summary>
        /// ProfileId, like Id, throws, so an identifier must come from the base class rather than
        /// from these properties.
        /// </summary>
        public string ProfileId => throw new NotSupportedException($"'ProfileId' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string[] DnsServer => throw new NotSupportedException($"'DnsServer' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        public string[] NtpServer => throw new NotSupportedException($"'NtpServer' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        /// <summary>
        /// LeaseTime is nullable, yet it throws rather than returning null, so a HasValue check on
        /// the result never runs; callers get the exception first.
        /// </summary>
        public long? LeaseTime => throw new NotSupportedException($"'LeaseTime' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

        /// <summary>
        /// The array properties throw instead of returning empty arrays, so iterating DnsServer,
        /// NtpServer or DhcpRelayServer fails before any loop starts.
        /// </summary>
        public string[] DhcpRelayServer => throw new NotSupportedException($"'DhcpRelayServer' Property is not supported on type '{nameof(StringWrapperServiceProfile)}'");

    }
}
