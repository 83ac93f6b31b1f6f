/*
 * Lets a bare string be passed where a ViCore Vpc object is expected. The constructor forwards the
 * string to the StringWrapperImpl base, which holds the only state, and every property declared
 * here throws NotSupportedException on read; none of them looks at the string. Each message is
 * built with nameof, so reading Alarm gives "'Alarm' Property is not supported on type
 * 'StringWrapperVpc'". Code that receives a Vpc and may get this class must avoid all of these
 * members, Id and Name included.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Types.V1.StringWrapper
{
    /// <summary>
    /// Placeholder Vpc wrapping a string. The interface is written in full because within the
    /// EvteTo.VimAutomation namespaces the simple name Vpc resolves to the namespace, not the
    /// type.
    /// </summary>
    public class StringWrapperVpc : global::EvteTo.VimAutomation.Sdk.Util10.Surrogate.StringWrapperImpl, global::EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc
    {
        public string ShortId => throw new NotSupportedException($"'ShortId' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string UniqueId => throw new NotSupportedException($"'UniqueId' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string Uid => throw new NotSupportedException($"'Uid' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string Id => throw new NotSupportedException($"'Id' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string DisplayName => throw new NotSupportedException($"'DisplayName' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string Name => throw new NotSupportedException($"'Name' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string Description => throw new NotSupportedException($"'Description' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string Project => throw new NotSupportedException($"'Project' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string ProjectId => throw new NotSupportedException($"'ProjectId' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        /// <summary>
        /// Inside this class body, the simple name Vpc binds to this string property before any
        /// type or namespace of that name.
        /// </summary>
        public string Vpc => throw new NotSupportedException($"'Vpc' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string VpcId => throw new NotSupportedException($"'VpcId' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string Subnet => throw new NotSupportedException($"'Subnet' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string SubnetId => throw new NotSupportedException($"'SubnetId' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public object[] ExtensionData => throw new NotSupportedException($"'ExtensionData' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        /// <summary>
        /// Reading the enum throws rather than yielding its default value, so IpAddressType gives
        /// no hint about this object.
        /// </summary>
        public IpAddressType IpAddressType => throw new NotSupportedException($"'IpAddressType' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string[] PrivateIp => throw new NotSupportedException($"'PrivateIp' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string[] ExternalIpv4Block => throw new NotSupportedException($"'ExternalIpv4Block' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string[] PrivateIpv4Block => throw new NotSupportedException($"'PrivateIpv4Block' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        /// <summary>
        /// ConnectivityProfile and ConnectivityProfilePath are both string arrays and both throw,
        /// so neither list can be read here.
        /// </summary>
        public string[] ConnectivityProfile => throw new NotSupportedException($"'ConnectivityProfile' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string[] ConnectivityProfilePath => throw new NotSupportedException($"'ConnectivityProfilePath' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string ServiceProfile => throw new NotSupportedException($"'ServiceProfile' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string[] Span => throw new NotSupportedException($"'Span' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        /// <summary>
        /// Alarm is a nullable long, but it throws rather than returning null, so a null check
        /// after reading it is never reached.
        /// </summary>
        public long? Alarm => throw new NotSupportedException($"'Alarm' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        /// <summary>
        /// ConnectivityPolicy and ConnectivityPolicyPath are single strings, unlike the profile
        /// arrays above, and they throw the same way.
        /// </summary>
        public string ConnectivityPolicy => throw new NotSupportedException($"'ConnectivityPolicy' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        public string ConnectivityPolicyPath => throw new NotSupportedException($"'ConnectivityPolicyPath' Property is not supported on type '{nameof(StringWrapperVpc)}'");

        /// <summary>
        /// Any string is forwarded unchanged; this class keeps no copy of its own.
        /// </summary>
        public StringWrapperVpc(string str) : base(str)
        {
        }
    }
}
