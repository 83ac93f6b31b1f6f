using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// The SNMP agent of a host: whether it runs, its port, communities and trap receivers.
    /// </summary>
    public interface VmHostSnmp : Sdk.Types.V1.VIObjectCore, ExtensionData
    {
        /// <summary>Whether the agent is on.</summary>
        bool Enabled { get; }

        /// <summary>The port the agent listens on.</summary>
        int Port { get; }

        /// <summary>The read-only communities.</summary>
        string[] ReadOnlyCommunities { get; }

        /// <summary>The receivers of the agent's traps.</summary>
        TrapTarget[] TrapTargets { get; }

        /// <summary>The id of the host.</summary>
        string VmHostId { get; }

        /// <summary>The host.</summary>
        VMHost VMHost { get; }
    }
}
