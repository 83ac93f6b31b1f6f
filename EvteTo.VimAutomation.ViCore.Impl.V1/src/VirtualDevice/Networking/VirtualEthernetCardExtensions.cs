/*
 * Sets a fixed, manually assigned MAC address on a virtual Ethernet card, changing the card in
 * place.
 */
using System;

using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking
{
    public static class VirtualEthernetCardExtensions
    {
        public static void SetStaticMacAddress(this VirtualEthernetCard ethernetCard, string macAddress)
        {
            // Both arguments are checked for null before the address is handed to the shared
            // static-MAC check, so that check never receives null.
            ethernetCard = ethernetCard ?? throw ExceptionHelper.NewInvalidArgument(
                               "VirtualDevice.Networking.VirtualEthernetCard_SetStaticMacAddress_InvalidEthernetCard",
                               nameof(ethernetCard),
                               ResourceHelper.ResourceService,
                               new ArgumentNullException());
            macAddress = macAddress ?? throw ExceptionHelper.NewInvalidArgument(
                             "VirtualDevice.Networking.VirtualEthernetCard_SetStaticMacAddress_NullMacAddress",
                             nameof(macAddress),
                             ResourceHelper.ResourceService,
                             new ArgumentNullException());
            SharedParameterHelper.TryValidateStaticMacAddress(macAddress);

            // The address and an AddressType of Manual are set together, so the card records the
            // address as manually chosen.
            ethernetCard.MacAddress = macAddress;
            ethernetCard.AddressType = "Manual";
        }
    }
}
