/*
 * Maps an Ethernet card to the adapter type enum using the exact, case-sensitive simple name of
 * the card's class. Any name not listed maps to Unspecified.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking
{
    static class NetworkAdapterType
    {
        public static VirtualNetworkAdapterType GetNetworkAdapterType(string ethernetCardType)
        {
            // Matching is on the exact name only, so a VirtualVmxnet3Vrdma card maps to
            // Vmxnet3Vrdma and not to Vmxnet3.
            switch (ethernetCardType)
            {
                case "VirtualE1000":
                    return VirtualNetworkAdapterType.E1000;
                case "VirtualPCNet32":
                    return VirtualNetworkAdapterType.PCNet32;
                case "VirtualVmxnet":
                    return VirtualNetworkAdapterType.Vmxnet;
                case "VirtualVmxnet2":
                    return VirtualNetworkAdapterType.Vmxnet2;
                case "VirtualVmxnet3":
                    return VirtualNetworkAdapterType.Vmxnet3;
                case "VirtualE1000e":
                    return VirtualNetworkAdapterType.E1000e;
                case "VirtualSriovEthernetCard":
                    return VirtualNetworkAdapterType.Sriov;
                case "VirtualVmxnet3Vrdma":
                    return VirtualNetworkAdapterType.Vmxnet3Vrdma;
                default:
                    return VirtualNetworkAdapterType.Unspecified;
            }
        }

        public static VirtualNetworkAdapterType GetNetworkAdapterType(VirtualEthernetCard ethernetCard)
        {
            // A null card throws a recoverable VimException that wraps an ArgumentNullException,
            // instead of failing inside GetType.
            ethernetCard = ethernetCard ?? throw new VimException(
                "NetworkAdapterType_GetNetworkAdapterType_NullEthernetCard",
                ErrorCategory.InvalidArgument,
                null,
                VimExceptionSeverity.Recoverable,
                null,
                new ArgumentNullException(nameof(ethernetCard)));

            // GetType returns the runtime type, so a card held as VirtualEthernetCard but created
            // as VirtualE1000e yields E1000e.
            return GetNetworkAdapterType(ethernetCard.GetType().Name);
        }
    }
}
