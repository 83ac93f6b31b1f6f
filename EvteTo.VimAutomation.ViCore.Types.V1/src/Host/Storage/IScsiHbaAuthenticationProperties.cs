using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents the authentication properties of an IScsi host bus adapter (IScsi HBA).
    /// </summary>
    public interface IScsiHbaAuthenticationProperties : VIObjectCore
    {
        /// <summary>
        /// The Challenge-Handshake Authentication Protocol (CHAP) authentication type used for incoming connections.
        /// </summary>
        ChapType? ChapType { get; }

        /// <summary>
        /// If true, the Challenge-Handshake Authentication Protocol (CHAP) authentication type for incoming connections
        /// is inherited from the parent HBA. If false, the authentication type for the target-specific authentication 
        /// properties overwrites the inherited authentication type.
        /// </summary>
        bool? ChapInherited { get; }

        /// <summary>
        /// The authentication name to use when authenticating with targets using CHAP.
        /// </summary>
        string ChapName { get; }

        /// <summary>
        /// Indicates whether Mutual Challenge-Handshake Authentication Protocol (CHAP) is enabled.
        /// </summary>
        bool? MutualChapEnabled { get; }

        /// <summary>
        /// If true, the mutual Challenge-Handshake Authentication Protocol (CHAP) authentication for 
        /// two-way authentication setting is inherited from the parent HBA. If false, the mutual 
        /// authentication for two-way authentication for the target-specific authentication properties
        /// overwrites the inherited authentication setting.
        /// </summary>
        bool? MutualChapInherited { get; }

        /// <summary>
        /// The authentication name to use when doing Mutual Challenge-Handshake Authentication Protocol (CHAP) 
        /// authentication.
        /// </summary>
        string MutualChapName { get; }
    }
}
