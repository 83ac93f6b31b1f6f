/*
 * Standard switch on one host, which adds its NIC names, its count of free ports and its owning
 * host to VirtualSwitchBase.
 */
using System;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    public interface VirtualSwitch : VirtualSwitchBase
    {
        string[] Nic { get; }

        int NumPortsAvailable { get; }

        string VMHostId { get; }

        VMHost VMHost { get; }

        /// <summary>
        /// NumPorts, Key and Mtu here hide the base members of the same name. Code typed as
        /// VirtualSwitch gets these obsolete members and a compiler warning, while a cast to
        /// VirtualSwitchBase reaches the base members.
        /// </summary>
        [Obsolete("This property is obsolete and exists for backward compatibility only. Use VirtualSwitchBase.NumPorts instead.")]
        int NumPorts { get; }

        [Obsolete("This property is obsolete and exists for backward compatibility only. Use VirtualSwitchBase.Key instead.")]
        string Key { get; }

        [Obsolete("This property is obsolete and exists for backward compatibility only. Use VirtualSwitchBase.Mtu instead.")]
        int? Mtu { get; }
    }
}
