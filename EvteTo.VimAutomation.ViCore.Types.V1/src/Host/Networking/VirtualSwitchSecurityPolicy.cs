/*
 * Security policy of one switch, which adds a link back to that VirtualSwitch to the
 * SecurityPolicy settings.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    public interface VirtualSwitchSecurityPolicy : SecurityPolicy, VIObjectCore, ExtensionData
    {
        VirtualSwitch VirtualSwitch { get; }
    }
}
