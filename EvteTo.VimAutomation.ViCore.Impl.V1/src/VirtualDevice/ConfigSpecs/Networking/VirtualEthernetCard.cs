using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
using VimVirtualEthernetCard = EvteTo.Vim.VirtualEthernetCard;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking
{
   /// <summary>
   /// Builds the device changes that add or edit a network adapter of a machine.
   /// </summary>
   internal static class VirtualEthernetCard
   {
      private const int NewDeviceKey = -1;

      /// <summary>
      /// The change that adds a new adapter made by <paramref name="factory"/>, on <paramref name="backing"/> when given;
      /// the server gives the adapter its key and, unless one is set later, its MAC address.
      /// </summary>
      public static VirtualDeviceConfigSpec CreateAddingNicSpec(VirtualEthernetCardFactory factory, VirtualDeviceBackingInfo backing = null)
      {
         VimVirtualEthernetCard card = factory.CreateCard();
         card.Key = NewDeviceKey;
         if (backing != null)
         {
            card.Backing = backing;
         }
         if (card.AddressType == null)
         {
            card.AddressType = "generated";
         }
         return new VirtualDeviceConfigSpec { Operation = VirtualDeviceConfigSpecOperation.add, Device = card };
      }

      /// <summary>
      /// The changes that add one new adapter made by <paramref name="factory"/> on each of <paramref name="backings"/>.
      /// </summary>
      public static List<VirtualDeviceConfigSpec> CreateAddingNicSpec(VirtualEthernetCardFactory factory, IEnumerable<VirtualDeviceBackingInfo> backings)
      {
         return (backings ?? Enumerable.Empty<VirtualDeviceBackingInfo>()).Select(backing => CreateAddingNicSpec(factory, backing)).ToList();
      }

      /// <summary>
      /// The changes that put the adapters <paramref name="nicStream"/> on <paramref name="backingStream"/>: one backing is given to
      /// every adapter, several are given to the adapters in order (adapters beyond the last backing keep theirs).
      /// </summary>
      public static List<VirtualDeviceConfigSpec> CreateEditingNicSpecList(IEnumerable<VirtualDeviceBackingInfo> backingStream, IEnumerable<VimVirtualEthernetCard> nicStream, bool isProtectedVnic)
      {
         var specs = new List<VirtualDeviceConfigSpec>();
         List<VirtualDeviceBackingInfo> backings = backingStream?.ToList();
         List<VimVirtualEthernetCard> nics = nicStream?.ToList();
         if (backings == null || backings.Count == 0 || nics == null)
         {
            return specs;
         }
         for (int index = 0; index < nics.Count && (backings.Count == 1 || index < backings.Count); index++)
         {
            specs.Add(CreateEditingNicSpec(nics[index], backings.Count == 1 ? backings[0] : backings[index], isProtectedVnic));
         }
         return specs;
      }

      /// <summary>
      /// The change that edits the adapter <paramref name="nic"/>; a given <paramref name="backing"/> replaces its backing.
      /// A protected adapter keeps its backing.
      /// </summary>
      public static VirtualDeviceConfigSpec CreateEditingNicSpec(VimVirtualEthernetCard nic, VirtualDeviceBackingInfo backing, bool isProtectedVnic)
      {
         if (backing != null && !isProtectedVnic)
         {
            nic.Backing = backing;
         }
         return new VirtualDeviceConfigSpec { Operation = VirtualDeviceConfigSpecOperation.edit, Device = nic };
      }
   }
}
