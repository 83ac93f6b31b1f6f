using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// A rule set of a host's firewall: the ports and protocols it opens and whether it is on.
    /// </summary>
    public interface VMHostFirewallException : Sdk.Types.V1.VIObjectCore, Sdk.Types.V1.NamedObject, ExtensionData
    {
        /// <summary>Whether the rule set is on.</summary>
        bool Enabled { get; }

        /// <summary>The inbound ports, comma separated.</summary>
        string IncomingPorts { get; }

        /// <summary>The outbound ports, comma separated.</summary>
        string OutgoingPorts { get; }

        /// <summary>The protocols, comma separated.</summary>
        string Protocols { get; }

        /// <summary>Whether the service of the rule set runs; null when it has none.</summary>
        bool? ServiceRunning { get; }

        /// <summary>The id of the host.</summary>
        string VMHostId { get; }

        /// <summary>The host.</summary>
        VMHost VMHost { get; }
    }
}
