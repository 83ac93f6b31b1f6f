namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationFixedIp data object.</summary>
   public partial class CustomizationFixedIp : CustomizationIpGenerator
   {
      public string IpAddress { get; set; }
   }
}
