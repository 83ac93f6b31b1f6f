using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents an IScsi target accessed through an IScsi host bus adapter (IScsi HBA).
    /// </summary>
    public interface IScsiHbaTarget : VIObjectCore, NamedObject, ExtensionData
    {
        /// <summary>
        /// Gets the IP address associated with the IScsi target.
        /// </summary>
        string Address { get; }

        /// <summary>
        /// Gets the port number on which the HBA accesses the targets.
        /// </summary>
        int? Port { get; }
        
        /// <summary>
        /// The IScsi HBA key associated with the IScsi target.
        /// </summary>
        string IScsiHbaKey { get; }

        /// <summary>
        /// The IScsi HBA name associated with the IScsi target.
        /// </summary>
        string IScsiHbaName { get; }

        /// <summary>
        /// The authentication settings associated with this IScsi target.
        /// </summary>
        IScsiHbaAuthenticationProperties AuthenticationProperties { get; }

        /// <summary>
        /// Gets the type of IScsi target (e.g. Static or Send).
        /// </summary>
        IScsiHbaTargetType Type { get; }
    }
}
