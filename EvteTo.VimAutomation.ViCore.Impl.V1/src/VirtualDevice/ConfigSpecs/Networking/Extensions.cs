/*
 * Turns three kinds of network target into the backing object that a virtual Ethernet card is
 * configured with. Each overload is an extension method. Each one rejects null input with an
 * invalid-argument exception and otherwise builds a fresh backing. A distributed port and a
 * distributed portgroup both yield a distributed-port backing. A network summary yields either an
 * opaque-network backing or a plain named-network backing, depending on its runtime type.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
using ViCoreImpl = EvteTo.VimAutomation.ViCore.Impl;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking
{
    public static class Extensions
    {
        public static VirtualDeviceBackingInfo ToNetworkBackingInfo(this DistributedVirtualPort dvPort)
        {
            if (dvPort == null)
            {
                throw Util10.ExceptionHelper.NewInvalidArgument(
                           "ViCore_Extensions_ToNetworkBackingInfo_NullDvPort",
                           nameof(dvPort),
                           ViCoreImpl.ResourceHelper.ResourceService,
                           new ArgumentNullException(nameof(dvPort)));
            }

            // All three identifiers are copied from the port, so the resulting connection names
            // one specific port on one switch and portgroup.
            return new VirtualEthernetCardDistributedVirtualPortBackingInfo
            {
                Port = new DistributedVirtualSwitchPortConnection
                {
                    SwitchUuid = dvPort.DvsUuid,
                    PortgroupKey = dvPort.PortgroupKey,
                    PortKey = dvPort.Key
                }
            };
        }

        public static VirtualDeviceBackingInfo ToNetworkBackingInfo(this NetworkSummary networkSummary)
        {
            if (networkSummary == null)
            {
                throw Util10.ExceptionHelper.NewInvalidArgument(
                           "ViCore_Extensions_ToNetworkBackingInfo_NullNetworkSummary",
                           nameof(networkSummary),
                           ViCoreImpl.ResourceHelper.ResourceService,
                           new ArgumentNullException(nameof(networkSummary)));
            }

            // The opaque check must run before the fallback, since an opaque summary is also a
            // NetworkSummary and would otherwise get a name-based backing.
            var opaqueNetwoskSummary = networkSummary as OpaqueNetworkSummary;
            if (opaqueNetwoskSummary != null)
            {
                return new VirtualEthernetCardOpaqueNetworkBackingInfo
                {
                    OpaqueNetworkId = opaqueNetwoskSummary.OpaqueNetworkId,
                    OpaqueNetworkType = opaqueNetwoskSummary.OpaqueNetworkType
                };
            }

            // Any other summary is matched by name alone: the network's Name becomes the backing's
            // DeviceName.
            return new VirtualEthernetCardNetworkBackingInfo
            {
                DeviceName = networkSummary.Name
            };
        }

        public static VirtualDeviceBackingInfo ToNetworkBackingInfo(this DistributedVirtualPortgroupInfo dvPortgroupInfo)
        {
            if (dvPortgroupInfo == null)
            {
                throw Util10.ExceptionHelper.NewInvalidArgument(
                           "ViCore_Extensions_ToNetworkBackingInfo_NullDvPortgroupInfo",
                           nameof(dvPortgroupInfo),
                           ViCoreImpl.ResourceHelper.ResourceService,
                           new ArgumentNullException(nameof(dvPortgroupInfo)));
            }

            // Unlike the port overload, PortKey is left unset here, so the connection names only
            // the switch and the portgroup.
            return new VirtualEthernetCardDistributedVirtualPortBackingInfo
            {
                Port = new DistributedVirtualSwitchPortConnection
                {
                    PortgroupKey = dvPortgroupInfo.PortgroupKey,
                    SwitchUuid = dvPortgroupInfo.SwitchUuid,
                }
            };
        }
    }
}
