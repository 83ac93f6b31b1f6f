using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents the authentication capability of an IScsi host bus adapter (IScsi HBA).
    /// </summary>
    public interface IScsiHbaAuthenticationCapability : VIObjectCore
    {
        /// <summary>
        /// Indicates whether Challenge Handshake Authentication Protocol (CHAP)
        /// for one-way-authentication is supported by the IScsi HBA.
        /// </summary>
        bool Chap { get; }

        /// <summary>
        /// Indicates whether Kerberos V5 authentication protocol is supported by the IScsi HBA.
        /// </summary>
        bool Krb5 { get; }

        /// <summary>
        /// Indicates whether Challenge Handshake Authentication Protocol (CHAP)
        /// for two-way-authentication (mutual authentication) is supported by the IScsi HBA.
        /// </summary>
        bool? MutualChap { get; }

        /// <summary>
        /// Indicates whether simple public key authentication supported by the IScsi HBA.
        /// </summary>
        bool Spkm { get; }

        /// <summary>
        /// Indicates whether Secure Remote Password (SRP) authentication protocol is supported by an IScsi HBA.
        /// </summary>
        bool Srp { get; }

        /// <summary>
        /// Indicates whether Challenge Handshake Authentication Protocol (CHAP)
        /// for one-way-authentication can be applicable and enabled on a particular target.
        /// </summary>
        bool? TargetChap { get; }

        /// <summary>
        /// Indicates whether Challenge Handshake Authentication Protocol (CHAP)
        /// for two-way-authentication (mutual authentication) can be applicable and enabled on a particular target.
        /// </summary>
        bool? TargetMutualChap { get; }
    }
}
