/*
 * Holds the DNS suffix and DNS server lists as string arrays.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationGlobalIPSettings data object.</summary>
   public partial class CustomizationGlobalIPSettings : DynamicData
   {
      public string[] DnsSuffixList { get; set; }
      /// <summary>
      /// Either array stays null when unset.
      /// </summary>
      public string[] DnsServerList { get; set; }
   }
}
