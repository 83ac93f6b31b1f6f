/*
 * Maps one network adapter, identified by a MAC string and a position, to IPv4 and IPv6 settings,
 * and refers back to its spec by id and by object.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface OSCustomizationNicMapping : Sdk.VIObjectCore, ExtensionData
    {
        #region [ Back-reference ]
        string SpecId { get; }
        OSCustomizationSpec Spec { get; }
        #endregion

        string NetworkAdapterMac { get; }

        int Position { get; }

        /// <summary>
        /// IPMode is never null, while Ipv6Mode and Ipv6Prefix are nullable, so the IPv6 settings
        /// may be absent entirely.
        /// </summary>
        OSCustomizationIPMode IPMode { get; }

        string IPAddress { get; }

        string SubnetMask { get; }

        string DefaultGateway { get; }

        string AlternateGateway { get; }

        int? Ipv6Prefix { get; }

        string Ipv6Address { get; }

        OSCustomizationIPMode? Ipv6Mode { get; }

        string Ipv6VcApplicationArgument { get; }

        string Ipv6Gateway { get; }

        string Ipv6AlternateGateway { get; }
    }
}
