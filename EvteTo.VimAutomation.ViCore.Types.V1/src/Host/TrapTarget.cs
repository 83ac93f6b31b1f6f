namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// A receiver of the traps of a host's SNMP agent.
    /// </summary>
    public interface TrapTarget : Sdk.Types.V1.VIObjectCore
    {
        /// <summary>The SNMP community of the receiver.</summary>
        string Community { get; }

        /// <summary>The name or address of the receiver.</summary>
        string HostName { get; }

        /// <summary>The port of the receiver.</summary>
        int Port { get; }
    }
}
