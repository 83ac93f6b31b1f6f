/*
 * Security policy of one port group: it adds to the SecurityPolicy settings a link back to the
 * port group and three inheritance flags, one for each setting.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    public interface VirtualPortgroupSecurityPolicy : SecurityPolicy, VIObjectCore, ExtensionData
    {
        VirtualPortGroup VirtualPortGroup { get; }

        bool AllowPromiscuousInherited { get; }

        bool ForgedTransmitsInherited { get; }

        bool MacChangesInherited { get; }
    }
}
