using System;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// The guest operating systems a host supports, as its config option describes them.
   /// </summary>
   internal static class GuestOs
   {
      /// <summary>
      /// Gets the descriptor of the guest OS <paramref name="guestId"/>, or null when the host does not describe it.
      /// </summary>
      public static GuestOsDescriptor TryGetInfo(string guestId, GuestOsDescriptor[] descriptors)
      {
         if (string.IsNullOrEmpty(guestId) || descriptors == null)
         {
            return null;
         }
         return descriptors.FirstOrDefault(d => string.Equals(d.Id, guestId, StringComparison.OrdinalIgnoreCase));
      }

      /// <summary>
      /// Gets the adapter type the guest OS recommends when <paramref name="type"/> is Unspecified; otherwise checks
      /// that the guest OS supports the type and returns it.
      /// </summary>
      public static VirtualNetworkAdapterType VerifyOrGetIfUnknownNetworkAdapterType(this GuestOsDescriptor descriptor, VirtualNetworkAdapterType type)
      {
         if (type == VirtualNetworkAdapterType.Unspecified)
         {
            return descriptor.GetNetworkAdapterType();
         }
         if (descriptor.SupportedEthernetCard != null && descriptor.SupportedEthernetCard.Length > 0
             && !descriptor.SupportedEthernetCard.Any(card => NetworkAdapterType.GetNetworkAdapterType(card) == type))
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_GuestOs_VerifyOrGetIfUnknownNetworkAdapterType_TypeNotSupported", "Type", ResourceHelper.ResourceService,
               type, descriptor.FullName ?? descriptor.Id);
         }
         return type;
      }

      /// <summary>
      /// Gets the adapter type the guest OS recommends; Unspecified when it recommends none.
      /// </summary>
      public static VirtualNetworkAdapterType GetNetworkAdapterType(this GuestOsDescriptor descriptor)
      {
         return string.IsNullOrEmpty(descriptor.RecommendedEthernetCard)
            ? VirtualNetworkAdapterType.Unspecified
            : NetworkAdapterType.GetNetworkAdapterType(descriptor.RecommendedEthernetCard);
      }
   }
}
