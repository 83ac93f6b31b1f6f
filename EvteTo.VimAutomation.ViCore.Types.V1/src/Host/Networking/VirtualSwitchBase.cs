/*
 * Common shape of switches: a named object with a port count, a key and an optional MTU.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    public interface VirtualSwitchBase : VIObjectCore, NamedObject, ExtensionData
    {
        int NumPorts { get; }

        string Key { get; }

        int? Mtu { get; }
    }
}
