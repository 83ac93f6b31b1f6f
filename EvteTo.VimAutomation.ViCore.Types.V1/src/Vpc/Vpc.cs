namespace EvteTo.VimAutomation.ViCore.Types.V1.Vpc
{
    /// <summary>
    /// A virtual private cloud.
    /// </summary>
    public interface Vpc : VpcObjectBase
    {
        /// <summary>
        /// The IP address type of the virtual private cloud.
        /// </summary>
        IpAddressType IpAddressType { get; }

        /// <summary>
        /// The external IPv4 blocks.
        /// </summary>
        string[] ExternalIpv4Block { get; }

        /// <summary>
        /// The private IPv4 blocks.
        /// </summary>
        string[] PrivateIpv4Block { get; }

        /// <summary>
        /// The private IP ranges.
        /// </summary>
        string[] PrivateIp { get; }

        /// <summary>
        /// The names of the connectivity profiles.
        /// </summary>
        string[] ConnectivityProfile { get; }

        /// <summary>
        /// The paths of the connectivity profiles.
        /// </summary>
        string[] ConnectivityProfilePath { get; }

        /// <summary>
        /// The name of the service profile.
        /// </summary>
        string ServiceProfile { get; }

        /// <summary>
        /// The spans.
        /// </summary>
        string[] Span { get; }

        /// <summary>
        /// The number of open alarms, when known.
        /// </summary>
        long? Alarm { get; }

        /// <summary>
        /// The name of the connectivity policy.
        /// </summary>
        string ConnectivityPolicy { get; }

        /// <summary>
        /// The path of the connectivity policy.
        /// </summary>
        string ConnectivityPolicyPath { get; }
    }
}
