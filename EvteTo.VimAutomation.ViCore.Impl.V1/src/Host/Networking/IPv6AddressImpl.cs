using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   /// <summary>
   /// An IPv6 address of an adapter with its prefix length.
   /// </summary>
   public class IPv6AddressImpl : IPv6Address
   {
      internal IPv6AddressImpl(string address, int prefixLength)
      {
         Address = address;
         PrefixLength = prefixLength;
      }

      /// <summary>
      /// Gets the address.
      /// </summary>
      public string Address { get; }

      /// <summary>
      /// Gets the length of the address's prefix.
      /// </summary>
      public int PrefixLength { get; }

      /// <summary>
      /// Returns the address with its prefix length, e.g. fe80::1/64.
      /// </summary>
      public override string ToString()
      {
         return Address + "/" + PrefixLength;
      }
   }
}
