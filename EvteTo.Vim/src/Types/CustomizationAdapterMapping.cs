/*
 * Pairs a MAC address with the IP settings for that adapter.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationAdapterMapping data object.</summary>
   public partial class CustomizationAdapterMapping : DynamicData
   {
      public string MacAddress { get; set; }
      public CustomizationIPSettings Adapter { get; set; }
   }
}
