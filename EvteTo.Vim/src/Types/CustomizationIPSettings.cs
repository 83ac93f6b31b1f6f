/*
 * Groups an IP address source, subnet mask, gateway list, DNS server list and DNS domain.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationIPSettings data object.</summary>
   public partial class CustomizationIPSettings : DynamicData
   {
      /// <summary>
      /// Any CustomizationIpGenerator subtype fits here: fixed IP, DHCP or custom generator.
      /// </summary>
      public CustomizationIpGenerator Ip { get; set; }
      public string SubnetMask { get; set; }
      public string[] Gateway { get; set; }
      public string[] DnsServerList { get; set; }
      public string DnsDomain { get; set; }
   }
}
