using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// A service that runs on a host.
    /// </summary>
    public interface HostService : Sdk.Types.V1.VIObjectCore, ExtensionData
    {
        /// <summary>The key of the service.</summary>
        string Key { get; }

        /// <summary>The label of the service.</summary>
        string Label { get; }

        /// <summary>When the service starts (on, off, automatic).</summary>
        string Policy { get; }

        /// <summary>Whether the host needs the service.</summary>
        bool Required { get; }

        /// <summary>The firewall rule sets of the service.</summary>
        string[] Ruleset { get; }

        /// <summary>Whether the service runs.</summary>
        bool Running { get; }

        /// <summary>Whether the service can be uninstalled.</summary>
        bool Uninstallable { get; }

        /// <summary>The id of the host.</summary>
        string VMHostId { get; }

        /// <summary>The host.</summary>
        VMHost VMHost { get; }
    }
}
